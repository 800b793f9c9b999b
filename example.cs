/*
 * Fills Session's shared static state from command-line arguments, then prints the update log, the
 * failed file names and the error code.
 */
#:project src/AutoUpdate.csproj
using AutoUpdate;

Session._INI_Executable = args.FirstOrDefault() ?? "";
Session.FailedToExtractFiles.AddRange(args.Skip(1));
// For arguments app.exe a.dll b.dll, two names count as failed, so the error code becomes 2.
Session.FullLogResult.ErrorCode = Session.FailedToExtractFiles.Count;
Session.FullLogResult.UpdateLog += $"Updated {Session._INI_Executable}\n";

Console.Write(Session.FullLogResult.UpdateLog);
Console.WriteLine("Failed: " + string.Join(", ", Session.FailedToExtractFiles));
Console.WriteLine("Error code: " + Session.FullLogResult.ErrorCode);
