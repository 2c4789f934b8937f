// Stand-in for the Dordenor.Common platform library, which this repository does not hold.
namespace Dordenor.Common
{
    public class ServiceResponse
    {
        public bool Success { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorCodename { get; set; }
        public string Message { get; set; }
    }

    public class ServiceError<T> where T : ServiceResponse
    {
        private readonly T response;

        public ServiceError(T response)
        {
            this.response = response;
        }

        public static T Create(ServiceError<T> error, bool success, int code, string codename, string message)
        {
            T response = error.response;
            response.Success = success;
            response.ErrorCode = code;
            response.ErrorCodename = codename;
            response.Message = message;
            return response;
        }
    }
}

namespace Dordenor.Common.Contracts
{
    public class PaginationResult { }
}
