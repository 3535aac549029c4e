// Stand-in for the content service behind LorvaLio's Endpoint, which can't be reached from here.
// It answers GetExperiences, GetChannelGroup and GetChannelGroupId from a catalog file, read and
// written through the project's own models and response classes; any other operation gets a 404.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using ApiBase.Helpers;
using ApiBase.Messages;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;

namespace FentaRenService
{
	public class StandInService
	{
		private readonly HttpListener listener = new HttpListener();
		private readonly string path;
		private readonly List<ExperienceGroupSDKModel> groups;
		private readonly List<ExperienceSDKModel> experiences;
		private readonly List<MediaContentSDKModel> mediaContents;
		private readonly ProjectFeaturesSDKModel features;
		private readonly List<GroupChannelInfoSDKModel> channels;

		/// <summary>
		/// prefix is the service's base address, ending in '/'; operation names follow it.
		/// </summary>
		public StandInService(string prefix, string catalogPath)
		{
			JSONObject catalog = new JSONObject(File.ReadAllText(catalogPath));
			groups = ExperienceGroupSDKModel.FromJsonArray(catalog.GetField("ExperienceGroups"));
			experiences = ExperienceSDKModel.FromJsonArray(catalog.GetField("Experiences"));
			mediaContents = MediaContentSDKModel.FromJsonArray(catalog.GetField("MediaContents"));
			features = new ProjectFeaturesSDKModel(catalog.GetField("SupportedFeatures"));
			channels = GroupChannelInfoSDKModel.FromJsonArray(catalog.GetField("Channels"));
			listener.Prefixes.Add(prefix);
			path = new Uri(prefix).AbsolutePath;
		}

		public void Start()
		{
			listener.Start();
			Thread thread = new Thread(Serve);
			thread.IsBackground = true;
			thread.Start();
		}

		public void Stop()
		{
			listener.Close();
		}

		private void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				{
					string operation = context.Request.Url.AbsolutePath.Substring(path.Length);
					ResponseBase response = Answer(operation, new JSONObject(reader.ReadToEnd()));
					if (response == null)
					{
						context.Response.StatusCode = 404;
					}
					else
					{
						byte[] body = Encoding.UTF8.GetBytes(response.ToJson().ToString());
						context.Response.ContentType = "application/json; charset=utf-8";
						context.Response.OutputStream.Write(body, 0, body.Length);
					}
					context.Response.Close();
				}
			}
		}

		private ResponseBase Answer(string operation, JSONObject request)
		{
			switch (operation)
			{
				case "GetExperiences":
					return GetExperiences(request);
				case "GetChannelGroup":
					GetChannelGroupServiceResponse group = new GetChannelGroupServiceResponse();
					group.Channel = FindChannel(request);
					return group;
				case "GetChannelGroupId":
					GetChannelGroupIdServiceResponse groupId = new GetChannelGroupIdServiceResponse();
					GroupChannelInfoSDKModel channel = FindChannel(request);
					groupId.ExperienceGroupId = channel == null ? (long?)null : channel.Id;
					return groupId;
				default:
					return null;
			}
		}

		/// <summary>
		/// Each filter that is sent narrows its list; one that is not sent narrows nothing.
		/// </summary>
		private GetExperiencesServiceResponse GetExperiences(JSONObject request)
		{
			GetExperiencesServiceResponse response = new GetExperiencesServiceResponse();
			List<long> experienceIds = JsonHelper.HasField(request, "ExperienceIds") ? JsonHelper.GetLongList(request, "ExperienceIds") : null;
			string markerKey = JsonHelper.HasField(request, "MarkerKey") ? JsonHelper.GetString(request, "MarkerKey") : null;
			List<long> groupIds = JsonHelper.HasField(request, "ExperienceGroups") ? JsonHelper.GetLongList(request, "ExperienceGroups") : null;

			response.Experiences = experiences.FindAll(e => (experienceIds == null || experienceIds.Contains(e.Id))
				&& (markerKey == null || (e.Contents != null && e.Contents.Exists(c => c.Markers != null && c.Markers.Exists(m => m.MarkerKey == markerKey)))));
			response.ExperienceGroups = groups.FindAll(g => groupIds == null || groupIds.Contains(g.Id));

			List<long> mediaIds = new List<long>();
			foreach (ExperienceSDKModel experience in response.Experiences)
			{
				mediaIds.AddRange(experience.MCIds ?? new List<long>());
			}
			foreach (ExperienceGroupSDKModel group in response.ExperienceGroups)
			{
				mediaIds.AddRange(group.MCIds ?? new List<long>());
			}
			response.MediaContents = mediaContents.FindAll(m => mediaIds.Contains(m.Id));
			response.SupportedFeatures = features;
			return response;
		}

		private GroupChannelInfoSDKModel FindChannel(JSONObject request)
		{
			string channelId = JsonHelper.GetString(request, "ChannelId");
			return channels.Find(c => c.ChannelId == channelId);
		}
	}
}
