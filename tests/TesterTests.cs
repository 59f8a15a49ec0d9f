using Xunit;

namespace Tester
{
    public class TesterTests
    {
        /// <summary>
        /// A record prints its line, text and token count; an unfilled one shows line -1.
        /// </summary>
        [Fact]
        public void SourceLineRecordPrints()
        {
            AssStruct line = new AssStruct();
            Assert.Equal("Line: -1 >>Text:  >>Tokens: 0", line.ToString());

            line.LineNr = 7;
            line.LineText = "HALT";
            line.NrOfTokens = 1;
            Assert.Equal("Line: 7 >>Text: HALT >>Tokens: 1", line.ToString());
        }//end SourceLineRecordPrints



        /// <summary>
        /// One instance serves each new constant: filling it again overwrites both fields.
        /// </summary>
        [Fact]
        public void EqvRecordIsReused()
        {
            eqvStruct eqv = new eqvStruct();
            eqv.fillEqv("SIZE", 4);
            Assert.Equal("Text: SIZE >>Value: 4", eqv.ToString());

            eqv.fillEqv("BASE", 16);
            Assert.Equal("Text: BASE >>Value: 16", eqv.ToString());
        }//end EqvRecordIsReused



        /// <summary>
        /// A new definition has one variant and no operands; initObject sets all six fields.
        /// </summary>
        [Fact]
        public void InstructionIsDefined()
        {
            instructionSet ins = new instructionSet();
            Assert.Equal((1, "", 0, "", "", ""), (ins.variants, ins.mnemonic, ins.nrParam, ins.param1, ins.param2, ins.param3));

            ins.initObject(2, "MOV", 2, "reg", "imm", "");
            Assert.Equal((2, "MOV", 2, "reg", "imm", ""), (ins.variants, ins.mnemonic, ins.nrParam, ins.param1, ins.param2, ins.param3));
        }//end InstructionIsDefined

    }
}//end namespace Tester
