namespace WebApplication1.Data
{
    /// <summary>
    /// Registered by Startup; no page asks anything of it yet.
    /// </summary>
    public class WeatherForecastService
    {
    }
}
