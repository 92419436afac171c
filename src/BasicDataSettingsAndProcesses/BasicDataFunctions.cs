using Microsoft.Extensions.Configuration;
namespace CommonBasicLibraries.BasicDataSettingsAndProcesses;
/// <summary>
/// Values shared across the library.
/// </summary>
public static class BasicDataFunctions
{
    /// <summary>
    /// The application's configuration; null until SetUpConfiguration runs.
    /// </summary>
    public static IConfiguration? Configuration { get; set; }
}
