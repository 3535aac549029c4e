/*
 * Abstract base for models that read themselves from a JSONObject and write themselves back to
 * one.
 */
using UnityEngine;

namespace ApiBase.Base
{
	public abstract class ModelBase
	{
		public ModelBase ()
		{
		}

		public ModelBase (JSONObject json)
		{
			this.FromJson (json);
		}
		
		public abstract JSONObject ToJson ();
		
		public abstract void FromJson (JSONObject json);
		
	}
}
