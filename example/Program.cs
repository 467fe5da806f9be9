using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using DbEntity.Enums;
using FaceService.Models;
using OnlineService;
using OnlineService.Response;
using PalmPrintService.Models;

static class Program
{
    static void Main()
    {
        Enum[] codes = { (CardType)12, (DeviceType)0x0E, (CardStatus)3, (CallType)2, (ElevatorType)1, (IssuedStatus)2, (OperationType)21, (DatabaseType)1 };
        foreach (var code in codes)
        {
            var key = code.GetType().GetField(code.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
            Console.WriteLine($"{code.GetType().Name} {Convert.ToInt32(code)}: {code} ({key})");
        }

        IKFaceRequest<KFaceResult> kFace = new KFaceEnrolRequest { SessionId = "session-1", MulFiles = new List<string> { "face.jpg" } };
        Console.WriteLine($"IKFaceRequest: {kFace.Method} {kFace.Url} session {kFace.SessionId}, files {string.Join(",", kFace.MulFiles)}");

        IUFaceRequest<UFaceResult> uFace = new UFaceMatchRequest { pass = "{\"faceId\":7}" };
        Console.WriteLine($"IUFaceRequest: {uFace.Method} {uFace.Url} pass {uFace.pass}");

        IRequest<BaseResponse> online = new DeviceStatusRequest();
        Console.WriteLine($"IRequest: service {online.Service}, method {online.Method}");

        IPalmRequest<PalmResponse> palm = new PalmVerifyRequest { Password = "1234" };
        Console.WriteLine($"IPalmRequest: {palm.Method} {palm.Url} password {palm.Password}");
    }
}

class KFaceEnrolResult : KFaceResult { }

class KFaceEnrolRequest : IKFaceRequest<KFaceEnrolResult>
{
    public string Url => "/face/enrol";
    public string Method => "POST";
    public string SessionId { get; set; }
    public List<string> MulFiles { get; set; }
}

class UFaceMatchResult : UFaceResult { }

class UFaceMatchRequest : IUFaceRequest<UFaceMatchResult>
{
    public string Url => "/face/match";
    public string Method => "POST";
    public string pass { get; set; }
}

class DeviceStatusResponse : BaseResponse { }

class DeviceStatusRequest : IRequest<DeviceStatusResponse>
{
    public string Service => "Device";
    public string Method => "Status";
}

class PalmVerifyResponse : PalmResponse { }

class PalmVerifyRequest : IPalmRequest<PalmVerifyResponse>
{
    public string Url => "/palm/verify";
    public string Method => "POST";
    public string Password { get; set; }
}
