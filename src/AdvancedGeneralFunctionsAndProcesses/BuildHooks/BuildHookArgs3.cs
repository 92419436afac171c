namespace CommonBasicLibraries.AdvancedGeneralFunctionsAndProcesses.BuildHooks;
/// <summary>
/// BuildHookArgs3.
/// </summary>
public readonly record struct BuildHookArgs3(string ProjectName, string ProjectDirectory, string ProjectFile)
{ }
