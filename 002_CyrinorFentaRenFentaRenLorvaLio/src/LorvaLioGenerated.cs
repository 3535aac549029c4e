/*
 * Exposes three remote operations, each in three forms: a blocking call, an enumerator paired with
 * a response callback, and a threaded call object. Each method passes its operation name constant
 * and the request unchanged to the matching inherited HttpCall, HttpCallAsync or HttpCallThreaded
 * helper of ServiceApiBase. No state is kept here beyond the constants. Every method is virtual,
 * so a subclass such as LorvaLio can replace one form without touching the others.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using ApiBase;
using ApiBase.Base;
using ApiBase.Models;
using ApiBase.Helpers;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Requests;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
namespace Cyrinor.FentaRen.FentaRen.LorvaLio
{
/// <summary>
/// Abstract, so it is only used through a subclass that supplies Endpoint.
/// </summary>
public abstract class LorvaLioGenerated : ServiceApiBase
{
/// <summary>
/// These strings go to the base helpers as the operation name, so editing one changes which remote
/// operation its three methods request.
/// </summary>
protected const string OPERATION_GETEXPERIENCES = "GetExperiences";
protected const string OPERATION_GETCHANNELGROUP = "GetChannelGroup";
protected const string OPERATION_GETCHANNELGROUPID = "GetChannelGroupId";

/// <summary>
/// Blocking form: returns whatever HttpCall produces for this operation.
/// </summary>
public virtual GetExperiencesServiceResponse GetExperiences(GetExperiencesServiceRequest req) {
return HttpCall<GetExperiencesServiceResponse>( OPERATION_GETEXPERIENCES, req );
}
/// <summary>
/// Returns the enumerator from HttpCallAsync for the caller to run; the response is delivered
/// through responseCallback instead of a return value.
/// </summary>
public virtual IEnumerator GetExperiencesAsync( GetExperiencesServiceRequest req, System.Action<GetExperiencesServiceResponse> responseCallback ) {
return HttpCallAsync<GetExperiencesServiceResponse>( OPERATION_GETEXPERIENCES, req, responseCallback );
}
/// <summary>
/// Returns the ThreadedHttpCall handle from the base; the caller reads the response from that
/// handle.
/// </summary>
public virtual ThreadedHttpCall<GetExperiencesServiceResponse> GetExperiencesThreaded(GetExperiencesServiceRequest req) {
return HttpCallThreaded<GetExperiencesServiceResponse>( OPERATION_GETEXPERIENCES, req );
}
public virtual GetChannelGroupServiceResponse GetChannelGroup(GetChannelGroupServiceRequest req) {
return HttpCall<GetChannelGroupServiceResponse>( OPERATION_GETCHANNELGROUP, req );
}
public virtual IEnumerator GetChannelGroupAsync( GetChannelGroupServiceRequest req, System.Action<GetChannelGroupServiceResponse> responseCallback ) {
return HttpCallAsync<GetChannelGroupServiceResponse>( OPERATION_GETCHANNELGROUP, req, responseCallback );
}
public virtual ThreadedHttpCall<GetChannelGroupServiceResponse> GetChannelGroupThreaded(GetChannelGroupServiceRequest req) {
return HttpCallThreaded<GetChannelGroupServiceResponse>( OPERATION_GETCHANNELGROUP, req );
}
public virtual GetChannelGroupIdServiceResponse GetChannelGroupId(GetChannelGroupIdServiceRequest req) {
return HttpCall<GetChannelGroupIdServiceResponse>( OPERATION_GETCHANNELGROUPID, req );
}
public virtual IEnumerator GetChannelGroupIdAsync( GetChannelGroupIdServiceRequest req, System.Action<GetChannelGroupIdServiceResponse> responseCallback ) {
return HttpCallAsync<GetChannelGroupIdServiceResponse>( OPERATION_GETCHANNELGROUPID, req, responseCallback );
}
public virtual ThreadedHttpCall<GetChannelGroupIdServiceResponse> GetChannelGroupIdThreaded(GetChannelGroupIdServiceRequest req) {
return HttpCallThreaded<GetChannelGroupIdServiceResponse>( OPERATION_GETCHANNELGROUPID, req );
}
}
}
