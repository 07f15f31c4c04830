/*
 * Holds the PrivacyTypes enumeration, nested in a class, for the Communication domain.
 */
namespace Communication.Domain
{
    /// <summary>
    /// Reached from outside as EnumTypes.PrivacyTypes; its constructor does nothing, so an instance
    /// carries no state.
    /// </summary>
    public class EnumTypes
    {
        public EnumTypes()
        {
        }
        public enum PrivacyTypes
        {
            /// <summary>
            /// Members start at 1, so default(PrivacyTypes), which is 0, matches none of them and
            /// can show that no value was set.
            /// </summary>
            Default = 1,
            All = 2,
            Personal = 3
        }
    }
}
