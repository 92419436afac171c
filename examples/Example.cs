/*
 * Builds configuration from command-line arguments and publishes it through SetUpConfiguration,
 * then prints Name.
 */
#:project ../src/CommonBasicLibraries.csproj
#:package Microsoft.Extensions.Configuration.CommandLine@10.0.0
using CommonBasicLibraries.AdvancedGeneralFunctionsAndProcesses.BasicExtensions;
using CommonBasicLibraries.BasicDataSettingsAndProcesses;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
IConfiguration configuration = new ConfigurationBuilder().AddCommandLine(args).Build();
new ServiceCollection().AddSingleton(configuration).BuildServiceProvider().SetUpConfiguration();
// With --Name demo this prints demo; a missing key yields null and prints an empty line.
Console.WriteLine(BasicDataFunctions.Configuration!["Name"]);
