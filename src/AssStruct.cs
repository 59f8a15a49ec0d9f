/*
 * Holds one line's number, text and token count, starting from fixed defaults and formatting all
 * three into one readable string.
 */
namespace Tester
{
    public class AssStruct
    {
        public int LineNr { get; set; }
        public string LineText { get; set; }
        public int NrOfTokens { get; set; }



        /// <summary>
        /// Constructor 
        /// </summary>
        public AssStruct() 
        {
            LineNr = -1;
            LineText = "";
            NrOfTokens = 0;
        }//end constructor




        public override string ToString()
        {
            return "Line: " + LineNr.ToString() + " >>Text: " + LineText + " >>Tokens: " + NrOfTokens.ToString();
        }//end toString

    }
}//end namespace Tester
