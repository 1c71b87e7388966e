/*
 * Per command-line argument, throws each weather exception type and catches it by its own type,
 * printing a label, the message and any cause's message.
 */
#:project ../src
using WeatherInfo;

foreach (var city in args)
{
	// An empty argument gets only the parameterless form.
	Exception[] failures = city == ""
		? [new QueryWeatherException()]
		: [new QueryWeatherException($"no weather for {city}"),
			new ProxyAuthenticateException($"proxy refused {city}"),
			new ConnectFailure($"no connection for {city}", new IOException("refused")),
			new TimeOut($"no answer for {city}", new TimeoutException())];
	foreach (var failure in failures)
	{
		try
		{
			throw failure;
		}
		catch (QueryWeatherException e) { Print("query", e); }
		catch (ProxyAuthenticateException e) { Print("proxy", e); }
		catch (ConnectFailure e) { Print("connect", e); }
		catch (TimeOut e) { Print("timeout", e); }
	}
}

// With no cause, the text after the slash is empty.
static void Print(string kind, Exception e) => Console.WriteLine($"{kind}: {e.Message} / {e.InnerException?.Message}");
