// Stands in for the Cobra control library, which no package registry serves: only what Lorlalia.Controls calls.
namespace Cobra.Util
{
    public class CDateTimeField
    {
        public enum DisplayFormats
        {
            /// <summary>yyyy.MM.dd. HH:mm:ss</summary>
            BPC_DATETIME_EXTENDED
        }
    }
}
