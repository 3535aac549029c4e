namespace ApiBase.Messages
{
	/// <summary>
	/// Base of every service response; ServiceApiBase fills a new instance through ParseJson.
	/// </summary>
	public abstract class ResponseBase
	{
		public abstract JSONObject ToJson();

		public abstract void ParseJson(JSONObject json);
	}
}
