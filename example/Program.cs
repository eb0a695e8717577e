// Prints the assembly title, versions, configuration, and Git commit id and date.
System.Console.WriteLine($"{ThisAssembly.AssemblyTitle} {ThisAssembly.AssemblyInformationalVersion} {ThisAssembly.AssemblyConfiguration} {ThisAssembly.GitCommitId} {ThisAssembly.GitCommitDate:u}");
