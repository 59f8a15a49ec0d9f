namespace Tester
{
    public class eqvStruct
    {
        public string Text { get; set; }

        public int Value { get; set; }



        /// <summary>
        /// Constructor
        /// </summary>
        public eqvStruct()
        {
            Text = "";
            Value = 0;
        }//end Constructor




        /// <summary>
        /// Overwrites both fields, so one instance can be reused for each new constant; nothing
        /// checks for empty or duplicate names.
        /// </summary>
        public void fillEqv(string txt, int val)
        {
            Text = txt;
            Value = val;
        }//end fillEqv




        public override string ToString()
        {
            // For example, text "SIZE" with value 4 gives "Text: SIZE >>Value: 4".
            return "Text: " + Text + " >>Value: " + Value.ToString();
        }//end toString

    }
}//end namespace tester
