/*
 * Checks two behaviours of the page view model: lstpPureDataBanks_filesymnam reads back the
 * strings stored under the @main.Input.FILE_SYM_NAM data key, in order, and running
 * cmdClose_Command raises Closed exactly once.
 */
using BelneLia.AspenPlus.MMForms.Pure_Databanks;
using Xunit;

public class PageTests
{
    [Fact]
    public void ListsTheDataBanks()
    {
        var page = new MMPureDataBank_Input_ViewModel();
        page.Data["@main.Input.FILE_SYM_NAM"] = new[] { "PURE39", "AQUEOUS" };
        Assert.Equal(new object[] { "PURE39", "AQUEOUS" }, page.lstpPureDataBanks_filesymnam);
    }

    [Fact]
    public void CloseCommandClosesTheForm()
    {
        var page = new MMPureDataBank_Input_ViewModel();
        int closed = 0;
        page.Closed += () => closed++;
        page.cmdClose_Command.Execute(null);
        Assert.Equal(1, closed);
    }
}
