using System;
using System.Collections;
using System.Net.Http;
using System.Text;
using ApiBase.Messages;

namespace ApiBase
{
	/// <summary>
	/// Sends each operation as a POST of the request's JSON to Endpoint + operation name and parses
	/// a 2xx answer into the response type; any other status throws.
	/// </summary>
	public abstract class ServiceApiBase
	{
		private static readonly HttpClient client = new HttpClient();

		public abstract string Endpoint { get; set; }

		protected T HttpCall<T>(string operation, RequestBase request) where T : ResponseBase, new()
		{
			StringContent content = new StringContent(request.ToJson().ToString(), Encoding.UTF8, "application/json");
			using (HttpResponseMessage answer = client.Send(new HttpRequestMessage(HttpMethod.Post, Endpoint + operation) { Content = content }))
			{
				answer.EnsureSuccessStatusCode();
				T response = new T();
				response.ParseJson(new JSONObject(answer.Content.ReadAsStringAsync().Result));
				return response;
			}
		}

		/// <summary>
		/// A coroutine: the request starts on the first MoveNext, the coroutine yields until the answer
		/// is in, then hands the response to the callback or throws the call's error.
		/// </summary>
		protected IEnumerator HttpCallAsync<T>(string operation, RequestBase request, Action<T> responseCallback) where T : ResponseBase, new()
		{
			ThreadedHttpCall<T> call = HttpCallThreaded<T>(operation, request);
			while (!call.IsDone)
			{
				yield return null;
			}
			if (call.Error != null)
			{
				throw call.Error;
			}
			responseCallback(call.Response);
		}

		protected ThreadedHttpCall<T> HttpCallThreaded<T>(string operation, RequestBase request) where T : ResponseBase, new()
		{
			return new ThreadedHttpCall<T>(() => HttpCall<T>(operation, request));
		}
	}
}
