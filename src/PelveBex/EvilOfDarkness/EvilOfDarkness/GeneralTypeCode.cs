/*
 * Wraps an int type code that can also be read and written as three packed parts: a signed high
 * byte in bits 24 to 31, an unsigned middle byte in bits 16 to 23 and a 16-bit low part. Each
 * part's setter rebuilds the whole value through Combine from the new part and the other two
 * current parts. The text form is "high : mid : low"; ToString produces it, and Parse and TryParse
 * read it back. Equality and ordering use the packed int.
 */
using System;
using System.Runtime.InteropServices;

namespace PelveBex.EvilOfDarkness.EvilOfDarkness
{
    [Serializable]
    [ComVisible(true)]
    public struct GeneralTypeCode : IComparable, IComparable<int>, IEquatable<int>
    {
        public const int Invalid = -1;
        public const int None = 0;
        public const int MinValue = 1;
        public const int MaxValue = int.MaxValue;

        //======================================================================================
        #region DataMember.
        //======================================================================================

        int value;
        public int Value { get { return this.value; } set { this.value = value; } }

        /// <summary>
        /// The arithmetic shift keeps the sign, so a negative value gives a negative HighPart; in
        /// the setter, value is the new part.
        /// </summary>
        public sbyte HighPart { get { return (sbyte)(value >> 24); } set { Combine(value, MidPart, LowPart); } }
        /// <summary>
        /// Shifting left by 8 and then right by 24 isolates bits 16 to 23; for 16908291 (parts 1, 2
        /// and 3) this yields 2.
        /// </summary>
        public byte MidPart { get { return (byte)(value << 8 >> 24); } set { Combine(HighPart, value, LowPart); } }
        public ushort LowPart { get { return (ushort)(value << 16 >> 16); } set { Combine(HighPart, MidPart, value); } }
        
        /// <summary>
        /// A negative HighPart makes the whole int negative, so any code whose HighPart is below 0
        /// is invalid.
        /// </summary>
        public bool IsValid { get { return value < None ? false : true; } }

        #endregion

        //======================================================================================
        #region Operation.
        //======================================================================================

        public static GeneralTypeCode Parse(string Text)
        {
            // Throws ArgumentException when TryParse fails.
            GeneralTypeCode _Result;

            if (false != TryParse(Text, out _Result))
                return _Result;
            else
                throw (new ArgumentException("General Type Code text must to has format is \"$(HighPart) : $(HighPart) : $(HighPart)\""));
        }

        public static bool TryParse(string Text, out GeneralTypeCode Result)
        {
            Result = default(GeneralTypeCode);

            // Empty pieces are dropped, so "1::2:3" still gives three parts; a null Text throws
            // here.
            string[] _Nodes = Text.Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
            if (null == _Nodes)
                return false;

            SByte _HighPart = 0;
            Byte _MidPart = 0;
            UInt16 _LowPart = 0;

            // Needs at least three parts, and any after the third are ignored. Each part must fit
            // its type, so a high part of 200 fails the sbyte range.
            if (_Nodes.Length > 2)
            {
                if (false == SByte.TryParse(_Nodes[0].Trim(), out _HighPart))
                    return false;
                else if (false == Byte.TryParse(_Nodes[1].Trim(), out _MidPart))
                    return false;
                else if (false == UInt16.TryParse(_Nodes[2].Trim(), out _LowPart))
                    return false;
            }
            else
                return false;

            Result = new GeneralTypeCode(_HighPart, _MidPart, _LowPart);
            return true;
        }

        #endregion

        //======================================================================================
        #region poublic method.
        //======================================================================================

        public GeneralTypeCode(int Value)
        {
            this.value = Value;
        }

        public GeneralTypeCode(SByte HighPart, Byte MidPart, UInt16 LowPart)
            : this()
        {
            Combine(HighPart, MidPart, LowPart);
        }

        public override bool Equals(object Object)
        {
            // Compares against a boxed int when given one, so Equals(5) and Equals(new
            // GeneralTypeCode(5)) agree; an object of any other type gives false.
            return this.value.Equals(Object is GeneralTypeCode ? ((GeneralTypeCode)Object).value : Object);
        }

        public override int GetHashCode()
        {
            return this.value.GetHashCode();
        }

        public override string ToString()
        {
            return string.Format("{0} : {1} : {2}", this.HighPart.ToString(), this.MidPart.ToString(), this.LowPart.ToString());
        }

        public int CompareTo(object Value)
        {
            // Passing an object that is neither an int nor a GeneralTypeCode makes int.CompareTo
            // throw ArgumentException; null sorts before this value.
            return this.value.CompareTo(Value is GeneralTypeCode ? ((GeneralTypeCode)Value).value : Value);
        }

        public int CompareTo(int Value)
        {
            return this.value.CompareTo(Value);
        }

        public bool Equals(int Object)
        {
            return this.value.Equals(Object);
        }

        #endregion

        //======================================================================================
        #region private method.
        //======================================================================================

        int Combine(SByte HighPart, Byte MidPart, UInt16 LowPart)
        {
            // For HighPart 1, MidPart 2 and LowPart 3 this gives 16777216 + 131072 + 3 = 16908291;
            // a negative HighPart such as -1 contributes -16777216.
            this.value = (HighPart << 24) + (MidPart << 16) + (LowPart);
            return this.value;
        }

        #endregion
    }
}
