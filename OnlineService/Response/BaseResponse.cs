namespace OnlineService.Response
{
    /// <summary>
    /// Base type of every response that the GPRS Server returns for a request
    /// </summary>
    public class BaseResponse
    {
    }
}
