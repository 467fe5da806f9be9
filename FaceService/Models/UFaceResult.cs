namespace FaceService.Models
{
    /// <summary>
    /// 优脸云Result base类
    /// </summary>
    public class UFaceResult
    {
    }
}
