namespace FaceService.Models
{
    /// <summary>
    /// 优脸云Request base接口
    /// </summary>
    public interface IUFaceRequest<out T> where T : UFaceResult
    {
        /// <summary>
        /// 请求地址
        /// </summary>
        string Url { get; }

        /// <summary>
        /// Request类型
        /// </summary>
        string Method { get; }

        /// <summary>
        /// 请求参数
        /// </summary>
        string pass { get; set; }
    }
}
