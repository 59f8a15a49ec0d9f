using System;

namespace Tester
{
    public class Program
    {
        /// <summary>
        /// Records a source line, fills one eqvStruct for two constants in turn and defines one instruction.
        /// </summary>
        public static void Main()
        {
            AssStruct line = new AssStruct();
            line.LineNr = 1;
            line.LineText = "MOV A, SIZE";
            line.NrOfTokens = 3;
            Console.WriteLine(line.ToString());

            eqvStruct eqv = new eqvStruct();
            eqv.fillEqv("SIZE", 4);
            Console.WriteLine(eqv.ToString());
            eqv.fillEqv("BASE", 16);
            Console.WriteLine(eqv.ToString());

            instructionSet ins = new instructionSet();
            ins.initObject(1, "MOV", 2, "reg", "imm", "");
            Console.WriteLine(ins.mnemonic + " variants: " + ins.variants + " operands: " + ins.nrParam + " (" + ins.param1 + ", " + ins.param2 + ")");
        }//end Main

    }
}//end namespace Tester
