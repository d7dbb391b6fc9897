/*
 * Groups the enums CalmetroAPI uses for error ids, book layout, page count and server status;
 * their values travel to and from the web service as plain integers.
 */
namespace Calmetro
{
    /// <summary>
    /// Class cocoalapi.
    /// </summary>
    public class cocoalapi
    {
        // Definitions -----------------------------------------------------
        /// <summary>
        /// Error id
        /// </summary>
        public enum ErrorID : int
        {
            NONE = 0,

            /// <summary>
            /// Later members count up from here, so INIT is 5, UPLOAD 6, CREATE 7, STARTBOOK 8 and
            /// STATUS 9.
            /// </summary>
            LOGIN = 4,

            INIT,

            UPLOAD,

            CREATE,

            STARTBOOK,

            STATUS
        };

        public enum BookType : int
        {
            YOKO = 876,

            TATE = 877
        };

        public enum NumberOfPages : int
        {
            PAGES_20_SIZE_M = 10,

            PAGES_40_SIZE_M = 20,

            PAGES_60_SIZE_M = 30,

            PAGES_80_SIZE_M = 40,

            PAGES_100_SIZE_L = 50,

            PAGES_120_SIZE_L = 60
        };

        public enum ServerStatus : int
        {
            OPEN,

            CLOSE
        };
    };
}
