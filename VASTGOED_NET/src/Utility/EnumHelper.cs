using System;
using System.ComponentModel;

namespace VASTGOED_NET.Utility
{
    public static class EnumHelper
    {
        /// <summary>
        /// The text of the member's Description attribute, or else the member's name.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attributes = field == null ? new DescriptionAttribute[0] : (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? attributes[0].Description : value.ToString();
        }
    }
}
