namespace FaceService.Models
{
    /// <summary>
    /// 金智云Result base类
    /// </summary>
    public class KFaceResult
    {
    }
}
