/*
 * Checks that the LorvaLio models keep their values through JSON. Written turns a node into text
 * and parses that text again. Each test feeds it the output of a model's ToJson, or of a list's
 * ToJsonArray, and then reads a fresh model from the result. Numeric codes in the text are checked
 * as the enum members they read as. Absent keys are checked as null or as a default value. Ids
 * above 2^24 are checked as exact longs.
 */
using System;
using System.Collections.Generic;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Each test reads JSON text into the models, writes them back, reads that again and checks the
	/// values, so a field lost or mistyped on either side fails.
	/// </summary>
	public class ModelTests
	{
		/// <summary>
		/// The trip through text matters. A value that is written under the wrong key, or written
		/// as the wrong type, is only lost when the node is parsed again from its string. A node
		/// that is passed on in memory would still carry it.
		/// </summary>
		private static JSONObject Written(JSONObject json)
		{
			return new JSONObject(json.ToString());
		}

		[Fact]
		public void AppSetupSurvivesAReadAndAWrite()
		{
			// The text uses the camel-case keys that SetupModel reads. It leaves out
			// experienceGroups on purpose. It includes 16777217, which is 2^24 + 1 and the first
			// integer a float cannot hold exactly.
			string text = """
				{"daysToKeep":7,"downloadMode":2,"minimumDownloadSize":2048,"experiences":[1,2],
				 "appIdentifier":"app","apiKey":"key","aREngine":{"aREngine":2,"key":"vk"},
				 "extraData":{"data":"{}","dataType":1,"indexes":[{"name":"city","multiple":true}]},
				 "experienceSets":[{"ExperienceIds":[1,2,16777217]}],"experienceGroupSets":[{"ExperienceGroupIds":[5,6,16777217]}],
				 "deviceConfiguration":{"deviceId":"0f8fad5b-d9cb-469f-a165-70867728950e","appVersion":"1.0"},
				 "loadBundlesOnDemand":false}
				""";
			// Read, write, parse and read again. Every assertion below therefore checks the second
			// model, not the first.
			SetupModel setup = new SetupModel(Written(new SetupModel(new JSONObject(text)).ToJson()));

			Assert.Equal(7, setup.DaysToKeep);
			// The numbers in the text are enum codes. downloadMode 2 reads as Auto, the nested
			// aREngine 2 reads as Vuforia, and dataType 1 reads as JSONObject.
			Assert.Equal(DownloadModeType.Auto, setup.DownloadMode);
			Assert.Equal(2048, setup.MinimumDownloadSize);
			Assert.Equal(new List<long> { 1, 2 }, setup.Experiences);
			// A list whose key is absent stays null after both reads. It does not become an empty
			// list.
			Assert.Null(setup.ExperienceGroups);
			Assert.Equal("key", setup.ApiKey);
			Assert.Equal(AREngineType.Vuforia, setup.AREngine.AREngine);
			Assert.Equal("vk", setup.AREngine.Key);
			Assert.Equal(ExtraDataType.JSONObject, setup.ExtraData.DataType);
			Assert.Equal("city", setup.ExtraData.Indexes[0].Name);
			Assert.True(setup.ExtraData.Indexes[0].Multiple);
			Assert.Equal(new List<long> { 1, 2, 16777217 }, setup.ExperienceSets[0].ExperienceIds);
			// Assert.Single also fails if the write or the reread added or dropped a set.
			Assert.Equal(new List<long> { 5, 6, 16777217 }, Assert.Single(setup.ExperienceGroupSets).ExperienceGroupIds);
			// The deviceId string must come back as the same Guid, which is parsed and then
			// written out again.
			Assert.Equal(new Guid("0f8fad5b-d9cb-469f-a165-70867728950e"), setup.DeviceConfiguration.DeviceId);
			Assert.False(setup.LoadBundlesOnDemand);
		}

		[Fact]
		public void BundleConfigSurvivesAReadAndAWrite()
		{
			// The codes in this text map as follows: PlayMode 2 is PlayOnce, ItemType 1 is
			// Animation, and TimelineItemTransition 3 is AfterPrevious. The item carries
			// ClickObjectName but no ObjectName.
			string text = """
				{"HasSkinChooser":true,"HasTimelines":false,"SkinContainerName":"Skins",
				 "Skins":[{"Name":"Red","SkinItemMaterialName":"RedMat","SkinItems":[{"MaterialName":"RedMat","ObjectName":"Car"}]}],
				 "Timelines":[{"Name":"Intro","PlayMode":2,"TimelineItems":[
				   {"ItemType":1,"ItemName":"Spin","TimelineItemTransition":3,"ClickObjectName":"Button","Delay":500}]}],
				 "Navigator":{"RootObjectId":"Root"}}
				""";
			BundleConfigModel config = new BundleConfigModel(Written(new BundleConfigModel(new JSONObject(text)).ToJson()));

			Assert.True(config.HasSkinChooser);
			Assert.False(config.HasTimelines);
			Assert.Equal("Skins", config.SkinContainerName);
			Assert.Equal("RedMat", config.Skins[0].SkinItemMaterialName);
			Assert.Equal("Car", config.Skins[0].SkinItems[0].ObjectName);
			Assert.Equal(BundleTimelinePlayModeType.PlayOnce, config.Timelines[0].PlayMode);
			BundleTimelineItemModel item = config.Timelines[0].TimelineItems[0];
			Assert.Equal(BundleTimelineItemType.Animation, item.ItemType);
			Assert.Equal(BundleTimelineItemTransitionType.AfterPrevious, item.TimelineItemTransition);
			// ClickObjectName must not fill ObjectName, so the absent ObjectName reads as null.
			Assert.Null(item.ObjectName);
			Assert.Equal(500, item.Delay);
			Assert.Equal("Root", config.Navigator.RootObjectId);
		}

		[Fact]
		public void ModelListsSurviveAReadAndAWrite()
		{
			// Items is a single object here, not an array. ContentType 10 reads as Bundle,
			// MarkerType 2 reads as Cloud, NavigatorMode 4 reads as GestureNavigator, and
			// CameraMode 1 reads as Off.
			string contents = """
				[{"Id":1,"ContentType":10,"Name":"Car","Order":2,
				  "Items":{"Id":2,"MCId":20,"IsDefault":true,"Transformation":{"Id":3,"ScaleX":2,"TranslationX":0.5,"Yaw":90}},
				  "GeoMarkers":[{"Id":4,"Latitude":41.5,"Longitude":-8.25,"Name":"Square"}],
				  "Markers":[{"Id":5,"MarkerKey":"poster","ImageMCId":11,"MarkerType":2}],
				  "UserDefinedMarkers":[{"Id":6,"Name":"Table"}],
				  "Rules":[{"RuleType":1,"StartDate":"2026-01-02T03:04:05.0000000+01:00"}],
				  "Configurations":[{"NavigatorMode":4,"CameraMode":1,"ShareText":"Look"}],
				  "Skins":[{"Name":"Blue","SkinKey":"blue","ImageMCId":12}]}]
				""";
			// The list is read with FromJsonArray, written with ToJsonArray, sent through Written,
			// and read again. Index 0 is the only content in the list.
			ContentSDKModel content = ContentSDKModel.FromJsonArray(Written(ContentSDKModel.ToJsonArray(
				ContentSDKModel.FromJsonArray(new JSONObject(contents)))))[0];

			Assert.Equal(ContentType.Bundle, content.ContentType);
			Assert.Equal(2, content.Order);
			// Description is absent, so it reads as null.
			Assert.Null(content.Description);
			Assert.Equal(20, content.Items.MCId);
			Assert.True(content.Items.IsDefault);
			Assert.Equal(2.0, content.Items.Transformation.ScaleX);
			// ScaleY is absent from the text yet reads 1.0. A missing scale axis therefore takes
			// 1, not 0. ScaleX, which is present, keeps its value of 2.
			Assert.Equal(1.0, content.Items.Transformation.ScaleY);
			Assert.Equal(90.0, content.Items.Transformation.Yaw);
			Assert.Equal(-8.25, content.GeoMarkers[0].Longitude);
			Assert.Equal("poster", content.Markers[0].MarkerKey);
			Assert.Equal(MarkerType.Cloud, content.Markers[0].MarkerType);
			Assert.Equal("Table", content.UserDefinedMarkers[0].Name);
			// The offset +01:00 must be kept. The same instant with a different offset would
			// compare unequal as a DateTimeOffset here.
			Assert.Equal(new DateTimeOffset(2026, 1, 2, 3, 4, 5, TimeSpan.FromHours(1)), content.Rules[0].StartDate);
			Assert.Equal(NavigatorModeType.GestureNavigator, content.Configurations[0].NavigatorMode);
			Assert.Equal(CameraModeType.Off, content.Configurations[0].CameraMode);
			Assert.Equal("blue", content.Skins[0].SkinKey);

			// GroupPricingType 3 reads as FixedPrice.
			string groups = """[{"Id":8,"Name":"Cars","ImageUrl":"/images/g.png","GroupPricingType":3,"FixedPriceValue":1.99}]""";
			GroupSimpleModel group = GroupSimpleModel.FromJsonArray(Written(GroupSimpleModel.ToJsonArray(
				GroupSimpleModel.FromJsonArray(new JSONObject(groups)))))[0];

			Assert.Equal(8, group.Id);
			Assert.Equal(ExperienceGroupPricingType.FixedPrice, group.GroupPricingType);
			// The exact comparison with 1.99 holds only if the price stays a double through the
			// read, the write and the parse. Passing through a float would change it, since
			// (double)1.99f is not 1.99.
			Assert.Equal(1.99, group.FixedPriceValue);

			// Ids past float's exact range (2^24) come back unrounded.
			string experienceGroups = """[{"Id":9,"MCIds":[16777217],"Experiences":[{"Id":1,"ExperienceActivationType":2,"MCIds":[16777217]}]}]""";
			// The large id is checked in two places: the group's own MCIds and its nested
			// experience's MCIds.
			ExperienceGroupSDKModel experienceGroup = ExperienceGroupSDKModel.FromJsonArray(Written(ExperienceGroupSDKModel.ToJsonArray(
				ExperienceGroupSDKModel.FromJsonArray(new JSONObject(experienceGroups)))))[0];

			Assert.Equal(new List<long> { 16777217 }, experienceGroup.MCIds);
			Assert.Equal(new List<long> { 16777217 }, experienceGroup.Experiences[0].MCIds);
		}
	}
}
