using System;

namespace Communicator
{
    class CUserDefined
    {
        public enum BYTE_ORDER { NA = 0, Least_To_Most, Most_To_Least };
        public enum RADIX { Decimal = 0, Hex, Binary, BCD };
        public enum SIGN_UNSIGN { Signed = 0, Unsigned }

        /// <summary>
        /// A struct, so reading an array entry into a local and editing it changes only the copy.
        /// </summary>
        public struct PARAMETER_INFO
        {
            public string Param_Name;
            public string ScriptName;
            public bool Return_Data;
            public byte NumBytes;
            public int StartByte;					//<which byte in array to use as LSB>
            public BYTE_ORDER ByteOrder;				//<optional. determines the bit order if more than 1 byte. "0 - LSB:lsb,msb msb:msb,lsb">
            public double Slope;					//<slope in y = mx+b formula>
            public double Offset;				    //<offset in y = mx+b formula>
            public string Units;					//<text that shows up in display next to value >
            public SIGN_UNSIGN sign_unsign;			//<Optional. Default is Unsigned. Use signed to perform twos complement math.>
            public RADIX Radix;					    //<selects how value is displayed (i.e. dec, hex, bcd)
            public int NumDecimalPts;             //<number of decimal points in result>
        };

        public static PARAMETER_INFO[] g_parameter_info;

        public static void initialize()
        {
            // Creates eighteen slots, but each holds the struct's language defaults (null names,
            // zero slope) until initialize_parameter_info is called on it.
            g_parameter_info = new PARAMETER_INFO[18];
        }

        /// <summary>
        /// Takes the slot by ref so the defaults land in the stored struct; passing a copy would
        /// leave the array entry unchanged.
        /// </summary>
        public static void initialize_parameter_info(ref PARAMETER_INFO p_info)
        {
            p_info.Param_Name = "Unassigned";
            p_info.ScriptName = "Unassigned";
            p_info.NumBytes = 1;
            p_info.Return_Data = false;
            p_info.StartByte = 0;
            p_info.ByteOrder = BYTE_ORDER.NA;
            // Slope 1 and offset 0 make y = mx+b pass the raw value through, e.g. raw 200 shows as
            // 200.
            p_info.Slope = 1;
            p_info.Offset = 0;
            p_info.sign_unsign = SIGN_UNSIGN.Unsigned;
            p_info.Units = "None";
            p_info.Radix = RADIX.Decimal;
            p_info.NumDecimalPts = 0;
    }
    }
}
