/*
 * Checks through reflection that each weather exception type keeps a given message and cause, and
 * that only QueryWeatherException falls under its own catch clause.
 */
using System;
using WeatherInfo;
using Xunit;

public class ExceptionTests
{
	[Theory]
	[InlineData(typeof(QueryWeatherException))]
	[InlineData(typeof(ProxyAuthenticateException))]
	[InlineData(typeof(ConnectFailure))]
	[InlineData(typeof(TimeOut))]
	public void CarriesMessageAndCauseAndNeedsOwnCatch(Type type)
	{
		var cause = new Exception();
		var e = (Exception)Activator.CreateInstance(type, "Beijing", cause);
		Assert.Equal(("Beijing", cause), (e.Message, e.InnerException));
		Assert.Equal("Beijing", ((Exception)Activator.CreateInstance(type, "Beijing")).Message);
		// The other types are not QueryWeatherException, so a catch for it won't take them.
		Assert.Equal(type == typeof(QueryWeatherException), e is QueryWeatherException);
	}

	[Fact]
	public void NoMessageGivesDefaultText() =>
		Assert.Equal("Exception of type 'WeatherInfo.QueryWeatherException' was thrown.", new QueryWeatherException().Message);
}
