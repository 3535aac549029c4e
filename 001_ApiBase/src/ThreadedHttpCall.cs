using System;
using System.Threading;
using ApiBase.Messages;

namespace ApiBase
{
	/// <summary>
	/// Runs one call on a background thread; the caller polls IsDone, then reads Response or Error.
	/// </summary>
	public class ThreadedHttpCall<T> where T : ResponseBase
	{
		private volatile bool _IsDone;

		public T Response { get; private set; }

		public Exception Error { get; private set; }

		public bool IsDone
		{
			get { return _IsDone; }
		}

		public ThreadedHttpCall(Func<T> call)
		{
			Thread thread = new Thread(() => {
				try
				{
					Response = call();
				}
				catch (Exception e)
				{
					Error = e;
				}
				_IsDone = true;
			});
			thread.IsBackground = true;
			thread.Start();
		}
	}
}
