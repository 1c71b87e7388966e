/*
 * Declares four exception types, each deriving directly from Exception and adding no fields or
 * behaviour of its own, so callers can catch them separately. Each offers the same three
 * constructors, which pass their arguments straight to the base class.
 */
using System;

namespace WeatherInfo
{
	/// <summary>
	/// 天气查询出错异常
	/// </summary>
	public class QueryWeatherException : Exception
	{
		public QueryWeatherException()
		{}

		public QueryWeatherException(string msg) 
			: base(msg) 
		{}

		/// <summary>
		/// The base class keeps the second argument as InnerException, so the underlying cause
		/// stays reachable from the caller's catch block.
		/// </summary>
		public QueryWeatherException(string msg, Exception exception) 
			: base(msg, exception) 
		{}
	}

	public class ProxyAuthenticateException : Exception
	{
		public ProxyAuthenticateException()
		{}

		public ProxyAuthenticateException(string msg) 
			: base(msg) 
		{}

		public ProxyAuthenticateException(string msg, Exception exception) 
			: base(msg, exception) 
		{}
	}

	public class ConnectFailure : Exception
	{
		/// <summary>
		/// With no message given, Message falls back to the base class's default text.
		/// </summary>
		public ConnectFailure()
		{
		}

		public ConnectFailure(string msg) 
			: base(msg) 
		{}

		public ConnectFailure(string msg, Exception exception) 
			: base(msg, exception) 
		{}
	}

	public class TimeOut : Exception
	{
		public TimeOut()
		{}

		public TimeOut(string msg) 
			: base(msg) 
		{}

		public TimeOut(string msg, Exception exception) 
			: base(msg, exception) 
		{}
	}

}
