/*
 * Describes one instruction entry: a mnemonic, a variant count, a parameter count and up to three
 * parameter strings. The constructor gives an empty single-variant entry, and initObject then
 * overwrites every field in one call.
 */
namespace Tester
{
    public class instructionSet
    {
        public int variants {get;set;}

        public string mnemonic {get;set;}

        public int nrParam {get;set;}

        public string param1 {get;set;}

        public string param2 {get;set;}
        
        public string param3 {get;set;}




        /// <summary>
        /// Constructor 
        /// </summary>
        public instructionSet()
        {
            variants = 1;
            mnemonic = "";
            nrParam = 0;
            param1 = "";
            param2 = "";
            param3 = "";
        }//end constructor




        /// <summary>
        /// Sets all six fields at once; nothing here ties np to how many of p1, p2 and p3 are
        /// non-empty.
        /// </summary>
        public void initObject(int vr, string mn, int np, string p1, string p2, string p3)
        {
            variants = vr;
            mnemonic = mn;
            nrParam = np;
            param1 = p1;
            param2 = p2;
            param3 = p3;
        }//end initObject

    }
}//end namespace tester
