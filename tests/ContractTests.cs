using System.Collections.Generic;
using FaceService.Models;
using OnlineService;
using OnlineService.Response;
using PalmPrintService.Models;
using Xunit;

public class ContractTests
{
    class EnrolResult : KFaceResult { }
    class MatchResult : UFaceResult { }
    class StatusResponse : BaseResponse { }
    class VerifyResponse : PalmResponse { }

    class KRequest : IKFaceRequest<EnrolResult>
    {
        public string Url => "enrol";
        public string Method => "POST";
        public string SessionId { get; set; }
        public List<string> MulFiles { get; set; }
    }

    class URequest : IUFaceRequest<MatchResult>
    {
        public string Url => "match";
        public string Method => "POST";
        public string pass { get; set; }
    }

    class OnlineRequest : IRequest<StatusResponse>
    {
        public string Service => "device";
        public string Method => "status";
    }

    class PalmRequest : IPalmRequest<VerifyResponse>
    {
        public string Url => "verify";
        public string Method => "POST";
        public string Password { get; set; }
    }

    [Fact]
    public void RequestTypedBySubclassServesAsContractOfItsBase()
    {
        Assert.IsAssignableFrom<IKFaceRequest<KFaceResult>>(new KRequest());
        Assert.IsAssignableFrom<IUFaceRequest<UFaceResult>>(new URequest());
        Assert.IsAssignableFrom<IRequest<BaseResponse>>(new OnlineRequest());
        Assert.IsAssignableFrom<IPalmRequest<PalmResponse>>(new PalmRequest());
    }
}
