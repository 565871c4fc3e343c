/*
 * Constants for classifying database failures: full exception type names and property names given
 * as strings, known SQL Server error numbers, SQLite result codes, method names and message
 * fragments. The SqlServer and Sqlite groups each pair an exception type name with the name of the
 * property that carries its numeric code. Those codes are then compared with the listed numbers.
 */
namespace NorreRex.Shared.ErrorReporting
{
    internal static class ExceptionConstants
    {
        internal static class SqlServer
        {
            internal const int CANNOT_OPEN_DATABASE_ERROR_NUMBER = 4060;



            /// <summary>
            /// The only negative number here, so it cannot collide with the positive SQL Server
            /// error numbers beside it.
            /// </summary>
            internal const int CONNECTION_ERROR_NUMBER = -1;
            internal const int FILEGROUP_FULL_ERROR_NUMBER = 1105;
            internal const int LOGIN_FAILED_ERROR_NUMBER = 18456;
            internal const int NOT_FOUND_ERROR_NUMBER = 53;
            internal const int OUT_OF_SPACE_ERROR_NUMBER = 1101;

            /// <summary>
            /// Paired with EXCEPTION_TYPE_NAME, this names the property that holds the numeric
            /// error code compared with the constants above.
            /// </summary>
            internal const string ERROR_NUMBER_PROPERTY_NAME = "Number";
            internal const string EXCEPTION_TYPE_NAME = "Microsoft.Data.SqlClient.SqlException";
        }

        internal static class Sqlite
        {
            internal const int BUSY_RESULT_CODE = 5;
            internal const int CANT_OPEN_RESULT_CODE = 14;
            internal const string COMMAND_TYPE_NAME = "System.Data.SQLite.SQLiteCommand";
            internal const int CORRUPT_RESULT_CODE = 11;
            internal const int ERROR_RESULT_CODE = 1;
            internal const string EXCEPTION_TYPE_NAME = "System.Data.SQLite.SQLiteException";
            internal const string EXECUTE_READER_METHOD_NAME = "ExecuteReader";
            internal const string EXECUTE_SCALAR_METHOD_NAME = "ExecuteScalar";
            internal const string INITIALIZE_FOR_READER_METHOD_NAME = "InitializeForReader";
            internal const int IO_ERROR_RESULT_CODE = 10;
            internal const int LOCKED_RESULT_CODE = 6;
            internal const int NOT_A_DATABASE_RESULT_CODE = 26;
            /// <summary>
            /// Keeps only the low byte of an extended SQLite result code, which is the primary
            /// code; for example, 261 &amp; 255 = 5, which equals BUSY_RESULT_CODE.
            /// </summary>
            internal const int PRIMARY_RESULT_CODE_MASK = 255;
            internal const int READ_ONLY_RESULT_CODE = 8;
            /// <summary>
            /// Names the property that holds the SQLite result code; apply PRIMARY_RESULT_CODE_MASK
            /// to it before comparing with the primary codes listed here.
            /// </summary>
            internal const string RESULT_CODE_PROPERTY_NAME = "ResultCode";
        }

        /// <summary>
        /// Fixed text strings; any change to their spelling changes what a comparison against them
        /// matches.
        /// </summary>
        internal static class Messages
        {
            internal const string CONNECTION_NOT_INITIALIZED = "Connection property has not been initialized";
            internal const string CONNECTION_REQUIRED_FILL = "ADP_ConnectionRequired_Fill";
            internal const string NO_SUCH_TABLE = "no such table";
            internal const string SERVICE_PAUSED = "service has been paused";
        }
    }
}
