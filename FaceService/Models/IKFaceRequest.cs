using System.Collections.Generic;

namespace FaceService.Models
{
    /// <summary>
    /// 金智云Request base接口
    /// </summary>
    public interface IKFaceRequest<out T> where T : KFaceResult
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
        /// [用户人脸验证ID]首次请求由MULTIKKR2020113204返回,再次请求返回原vsessionid
        /// </summary>
        string SessionId { get; set; }

        /// <summary>
        /// 上传文件
        /// </summary>
        List<string> MulFiles { get; set; }
    }
}
