// Does what a Unity script would: finds a channel's experience group, the channel, and that group's
// experiences. Usage: dotnet run --project example -- [endpoint] [channel id]
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using ApiBase;
using Cyrinor.FentaRen.FentaRen.LorvaLio;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Requests;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using UnityEngine;

namespace Example
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			// The size is set before the first call because the image path helper reads the screen
			// size once per process. Outside Unity, nothing else sets it, and it starts at 0.
			Screen.width = 1280;
			Screen.height = 720;
			LorvaLio client = new LorvaLio();
			// The endpoint must end in '/', because each operation name is appended directly, as
			// in ".../FentaRen/GetChannelGroupId".
			client.Endpoint = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/api/v1/FentaRen/";
			string channelId = args.Length > 1 ? args[1] : "cars";

			GetChannelGroupIdServiceRequest idRequest = new GetChannelGroupIdServiceRequest();
			idRequest.ChannelId = channelId;
			// This blocking call throws HttpRequestException on any status outside 2xx. A null id
			// means the service found no channel with that ChannelId.
			long? groupId = client.GetChannelGroupId(idRequest).ExperienceGroupId;
			if (!groupId.HasValue)
			{
				Console.WriteLine("There is no channel " + channelId + ".");
				return;
			}
			Console.WriteLine("Group id: " + groupId.Value);

			GetChannelGroupServiceRequest channelRequest = new GetChannelGroupServiceRequest();
			channelRequest.ChannelId = channelId;
			ThreadedHttpCall<GetChannelGroupServiceResponse> call = client.GetChannelGroupThreaded(channelRequest);
			// IsDone becomes true only after Response or Error has been written, so both can be
			// read once the loop ends.
			while (!call.IsDone)
			{
				Thread.Sleep(10);
			}
			if (call.Error != null)
			{
				// The worker thread caught this exception, so it must be rethrown here or it would
				// be lost.
				throw call.Error;
			}
			Console.WriteLine("Channel: " + call.Response.Channel.Name);

			GetExperiencesServiceRequest request = new GetExperiencesServiceRequest();
			request.ExperienceGroups = new List<long> { groupId.Value };
			GetExperiencesServiceResponse response = null;
			// Unity would run one step of the coroutine each frame.
			IEnumerator coroutine = client.GetExperiencesAsync(request, r => response = r);
			// MoveNext returns false only after the callback has set response. A failed call
			// throws out of MoveNext instead, so response is not null after the loop.
			while (coroutine.MoveNext())
			{
				Thread.Sleep(10);
			}
			foreach (ExperienceGroupSDKModel group in response.ExperienceGroups)
			{
				foreach (ExperienceSDKModel experience in group.Experiences)
				{
					Console.WriteLine("Experience " + experience.Id + ": " + experience.Name);
				}
			}
			foreach (MediaContentSDKModel mediaContent in response.MediaContents)
			{
				Console.WriteLine("Media content " + mediaContent.Id + ": " + mediaContent.Path);
			}
		}
	}
}
