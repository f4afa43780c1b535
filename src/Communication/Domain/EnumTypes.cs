/*
 * Nests PrivacyTypes, numbered from 1, so default value zero names no member.
 */
using Zennovik.Core.Domain;

namespace Communication.Domain
{
    public class EnumTypes
    {
        public enum PrivacyTypes
        {
            Default = 1,
            All = 2,
            Personal = 3
        }
    }
}
