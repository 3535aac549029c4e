/*
 * Runs LorvaLio's three ways of calling against a StandInService that ServiceFixture starts once
 * for the whole class. The sync call blocks, the threaded call is polled through IsDone, and the
 * coroutine is stepped through MoveNext. Each test builds a request and reads the parsed response.
 * The last test sends an operation the service does not know, to check that the failure surfaces
 * in each of the three ways.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using ApiBase;
using Cyrinor.FentaRen.FentaRen.LorvaLio;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Requests;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses;
using FentaRenService;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The stand-in service with its own catalog, on a free loopback port, for all the tests below.
	/// </summary>
	public sealed class ServiceFixture : IDisposable
	{
		public readonly string Endpoint;
		private readonly StandInService service;

		public ServiceFixture()
		{
			// Binding port 0 makes the system choose a free port. The port is read and then
			// released so that StandInService's listener can bind to it.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			// The endpoint ends in '/' because HttpCall appends the operation name directly to it.
			Endpoint = "http://127.0.0.1:" + port + "/api/v1/FentaRen/";
			service = new StandInService(Endpoint, Path.Combine(AppContext.BaseDirectory, "catalog.json"));
			service.Start();
		}

		public void Dispose()
		{
			// Closing the listener makes the blocked GetContext throw, and the service thread then
			// returns.
			service.Stop();
		}
	}

	public class ServiceTests : IClassFixture<ServiceFixture>
	{
		/// <summary>
		/// xUnit creates a new ServiceTests instance for each test. The change to Endpoint in the
		/// failure test therefore reaches no other test.
		/// </summary>
		private readonly LorvaLio client = new LorvaLio();

		public ServiceTests(ServiceFixture fixture)
		{
			client.Endpoint = fixture.Endpoint;
		}

		/// <summary>
		/// Returns Response, which is null when the call failed. The caller then reads Error from
		/// the call.
		/// </summary>
		private static T Wait<T>(ThreadedHttpCall<T> call) where T : ApiBase.Messages.ResponseBase
		{
			while (!call.IsDone)
			{
				Thread.Sleep(5);
			}
			return call.Response;
		}

		[Fact]
		public void ExperiencesComeThroughTheCoroutineWithImagePathsForTheScreen()
		{
			GetExperiencesServiceRequest request = new GetExperiencesServiceRequest();
			request.MarkerKey = "poster";
			request.ExperienceGroups = new List<long> { 1 };
			GetExperiencesServiceResponse response = null;
			// The iterator body does not run until the first MoveNext, so no request has been sent
			// yet and the callback has not fired.
			IEnumerator coroutine = client.GetExperiencesAsync(request, r => response = r);
			Assert.Null(response);
			while (coroutine.MoveNext())
			{
				Thread.Sleep(5);
			}

			// The marker filter and the group filter together leave one experience and one group.
			// The media contents are the union of their MCIds, returned in catalog order.
			Assert.Equal("Red car", Assert.Single(response.Experiences).Name);
			Assert.Equal("Cars", Assert.Single(response.ExperienceGroups).Name);
			Assert.Equal(LogoType.Optional, response.SupportedFeatures.Logo);
			Assert.Equal(2, response.MediaContents.Count);
			// The image path comes back in the 720p folder that suits the 1280x720 test screen.
			// The video path has no images folder and is left as it is.
			Assert.Equal("/images/720p/red-car.png", response.MediaContents[0].Path);
			Assert.Equal("/videos/race.mp4", response.MediaContents[1].Path);
		}

		[Fact]
		public void TheChannelComesThroughTheThreadedCall()
		{
			GetChannelGroupServiceRequest request = new GetChannelGroupServiceRequest();
			request.ChannelId = "boats";
			Assert.Equal("Sailors", Wait(client.GetChannelGroupThreaded(request)).Channel.Name);
		}

		[Fact]
		public void TheGroupIdComesThroughTheSyncCallAndAnUnknownChannelHasNone()
		{
			GetChannelGroupIdServiceRequest request = new GetChannelGroupIdServiceRequest();
			request.ChannelId = "cars";
			// The sync call returns the group id of the "cars" channel. "planes" matches no
			// channel, so the service sends a null id and the call does not throw.
			Assert.Equal(1, client.GetChannelGroupId(request).ExperienceGroupId);
			request.ChannelId = "planes";
			Assert.Null(client.GetChannelGroupId(request).ExperienceGroupId);
		}

		[Fact]
		public void AnAnswerThatIsNoSuccessIsAnError()
		{
			// Appending "Missing/" turns the operation path into "Missing/GetChannelGroup".
			// StandInService does not know that path and answers 404. EnsureSuccessStatusCode then
			// throws HttpRequestException.
			client.Endpoint += "Missing/";
			GetChannelGroupServiceRequest request = new GetChannelGroupServiceRequest();
			Assert.Throws<HttpRequestException>(() => client.GetChannelGroup(request));
			ThreadedHttpCall<GetChannelGroupServiceResponse> call = client.GetChannelGroupThreaded(request);
			// Response is never set, so Wait returns null. The exception is kept in Error instead
			// of being thrown.
			Assert.Null(Wait(call));
			Assert.IsType<HttpRequestException>(call.Error);
			IEnumerator coroutine = client.GetChannelGroupAsync(request, r => Assert.Fail("no response is handed on"));
			// The coroutine rethrows the error from MoveNext once the call is done, and the
			// callback never runs.
			Assert.Throws<HttpRequestException>(() => { while (coroutine.MoveNext()) { Thread.Sleep(5); } });
		}
	}
}
