/*
 * Marks a property, field or parameter as required. IsValid rejects null, and it rejects empty or
 * whitespace-only strings unless AllowEmptyStrings is set; any non-null non-string value passes.
 */
using System;

namespace System.ComponentModel.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter, AllowMultiple = false)]
    public class RequiredAttribute : Attribute
    {
        public RequiredAttribute()            
        {
        }

        public bool AllowEmptyStrings { get; set; }

        public bool IsValid(object value)
        {
            if (value == null)
            {
                return false;
            }

            string str = value as string;
            return (str == null) || this.AllowEmptyStrings || (str.Trim().Length != 0);
        }       
    }

}
