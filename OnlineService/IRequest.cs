using System.Linq;
using Newtonsoft.Json;
using OnlineService.Response;

#nullable enable
namespace OnlineService
{
    /// <summary>
    /// Instance of a API request to the GPRS Server. A request represnts a "Service" and a "Method", along with a response
    /// type that this request expects from the server
    /// </summary>
    public interface IRequest<out T> where T : BaseResponse
    {
        /// <summary>
        /// Service Name
        /// </summary>
        string Service { get; }

        /// <summary>
        /// Method Name
        /// </summary>
        string Method { get; }
    }
}
