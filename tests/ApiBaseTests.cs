/*
 * Tests ApiImagePathHelper, which moves an image URL into one resolution folder, and two
 * JsonHelper entry points that refuse input of the wrong kind. The optimal-path case depends on
 * the 1280x720 screen that TestScreen sets before any test runs.
 */
using System;
using ApiBase;
using ApiBase.Helpers;
using Xunit;

namespace Tests
{
	public class ApiBaseTests
	{
		[Fact]
		public void ImagePathsPickTheFolderOfEachResolution()
		{
			// A URL with no resolution folder gets one inserted after "images". A URL that already
			// has one, such as 720p or thumbnail, has that folder swapped, so the result never
			// holds two folders.
			Assert.Equal("http://cdn/images/1080p/a.png", ApiImagePathHelper.get1080pImagePath("http://cdn/images/a.png"));
			Assert.Equal("http://cdn/images/480p/a.png", ApiImagePathHelper.get480pImagePath("http://cdn/images/720p/a.png"));
			Assert.Equal("http://cdn/images/100p/a.png", ApiImagePathHelper.get100pImagePath("http://cdn/images/thumbnail/a.png"));
			Assert.Equal("http://cdn/images/thumbnail/a.png", ApiImagePathHelper.getThumbnailImagePath("http://cdn/images/1080p/a.png"));
			// The screen is 1280x720: its shorter side, 720, falls in the 720p band.
			Assert.Equal("http://cdn/images/720p/a.png", ApiImagePathHelper.getOptimalImagePath("http://cdn/images/480p/a.png"));
		}

		[Fact]
		public void ImagePathsWithoutAnImagesFolderStayAsTheyAre()
		{
			// A null path comes back null. A path without an "images" segment comes back
			// unchanged, with no folder added.
			Assert.Null(ApiImagePathHelper.get720pImagePath(null));
			Assert.Equal("http://cdn/video/a.mp4", ApiImagePathHelper.get720pImagePath("http://cdn/video/a.mp4"));
		}

		[Fact]
		public void AQuotedBooleanIsRefused()
		{
			// The JSON value here is the string "true", not a boolean, so GetBool must throw
			// FormatException instead of converting the text.
			JSONObject json = new JSONObject("{\"flag\":\"true\"}");
			Assert.Throws<FormatException>(() => JsonHelper.GetBool(json, "flag"));
		}

		[Fact]
		public void FormatOfATypeThatIsNoEnumIsRefused()
		{
			// format accepts enum values only. A decimal is not an enum, so it is refused with
			// ArgumentException.
			Assert.Throws<ArgumentException>(() => JsonHelper.format(1.5m));
		}
	}
}
