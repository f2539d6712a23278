/*
 * Prints the default state, then each argument's integer value in the project-name enum.
 */
#:project ../src/Enums.csproj
using ZalreLia;
using ZalreLia.AssetBundleAPI;

Console.WriteLine(default(ABProcessState));
foreach (var name in args)
    Console.WriteLine($"{name} {(int)Enum.Parse<ProjectNames>(name)}");
