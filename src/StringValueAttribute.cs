using System;

namespace DAL.Models
{
    /// <summary>
    /// Keeps the string given to an enum member, such as a role's name, for a caller to read back.
    /// </summary>
    public class StringValueAttribute : Attribute
    {
        public StringValueAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
