/*
 * Checks Session's starting switch and INI values, that failed file names collect in the order
 * added, and that the error code starts at 99999 and then holds what is assigned. The members are
 * static, so any value one test sets stays in place for other tests in the same run.
 */
using AutoUpdate;
using Xunit;

public class SessionTests
{
    [Fact]
    public void SwitchesAndIniStartValues()
    {
        Assert.False(Session.AutoUpdate);
        Assert.True(Session.WriteToLog);
        Assert.True(Session.WithUI);
        Assert.False(Session.EndProgramNow);
        Assert.All(new[] { Session._INI_VersionType, Session._INI_Executable_Path_PRE,
            Session._INI_Executable_PRE, Session._INI_Executable_Path, Session._INI_Executable }, Assert.Empty);
    }

    [Fact]
    public void FailedFilesAccumulate()
    {
        Session.FailedToExtractFiles.Add("a.dll");
        Session.FailedToExtractFiles.Add("b.dll");
        // The exact match needs the list to be empty before this test adds to it.
        Assert.Equal(new[] { "a.dll", "b.dll" }, Session.FailedToExtractFiles);
    }

    [Fact]
    public void ErrorCodeHoldsAssignedResult()
    {
        Assert.Equal(99999, Session.FullLogResult.ErrorCode);
        Session.FullLogResult.ErrorCode = 0;
        Assert.Equal(0, Session.FullLogResult.ErrorCode);
    }
}
