namespace ApiBase.Messages
{
	/// <summary>
	/// Base of every service request; subclasses add their fields to the object this writes.
	/// </summary>
	public abstract class RequestBase
	{
		public virtual JSONObject ToJson()
		{
			return new JSONObject(JSONObject.Type.OBJECT);
		}
	}
}
