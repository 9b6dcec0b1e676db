// Stand-in for Microsoft.SmallBasic.Library, written from the calls of src/_SmallBasicProgram.cs.
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
    /// <summary>
    /// The value of every Small Basic variable: a text, or a number when it reads as one.
    /// </summary>
    public struct Primitive
    {
        private readonly string value;

        private Primitive(string value)
        {
            this.value = value;
        }

        public static implicit operator Primitive(string value)
        {
            return new Primitive(value);
        }

        public static implicit operator Primitive(int value)
        {
            return new Primitive(value.ToString(CultureInfo.InvariantCulture));
        }

        public static bool operator ==(Primitive left, Primitive right)
        {
            decimal leftNumber, rightNumber;
            if (left.TryGetNumber(out leftNumber) && right.TryGetNumber(out rightNumber))
            {
                return leftNumber == rightNumber;
            }
            return left.ToString() == right.ToString();
        }

        public static bool operator !=(Primitive left, Primitive right)
        {
            return !(left == right);
        }

        internal bool TryGetNumber(out decimal number)
        {
            return decimal.TryParse(ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }

        public override string ToString()
        {
            return value ?? "";
        }
    }
}
