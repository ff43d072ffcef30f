/*
 * Groups numeric result codes as integer constants in ranges: small values for global results,
 * 1001 onwards for account problems and 1101 onwards for verification codes.
 */
namespace LORRORO.Authentication.DTO
{

    public class ErrorCodes
    {
        // Global error codes
        public const int OK = 0;
        public const int ERROR = 1;
        public const int NOT_IMPLEMENTED_YET = 4;
        /// <summary>
        /// UNAUTHORIZED (109), listed under admin codes, sits in this same low range rather than in
        /// a thousand block of its own.
        /// </summary>
        public const int ACCESS_DENIED = 103;
        public const int INVALID_CREDENTIALS = 104;

        // Account related error codes
        public const int ACCOUNT_NOT_FOUND = 1001;
        public const int NO_EMAIL_PROVIDED = 1002;
        public const int ACCOUNT_ALREADY_EXISTS = 1003;
        public const int ACCOUNT_IS_INACTIVE = 1004;
        public const int ACCOUNT_NOT_VERIFIED = 1005;

        // Admin related error codes
        public const int UNAUTHORIZED = 109;

        // Verification related error codes
        public const int VERIFICATION_CODE_NOT_FOUND = 1101;
        public const int VERIFICATION_CODE_USED = 1102;
        public const int VERIFICATION_CODE_EXPIRED = 1103;
    }
}
