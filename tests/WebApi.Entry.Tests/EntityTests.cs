/*
 * Checks that object initializers set only the named properties of the license and rights
 * entities, while every other property keeps its default.
 */
using WebApi.Entry;
using Xunit;

public class EntityTests
{
    [Fact]
    public void LicenseInfoKeepsDefaultsForFieldsNotSet()
    {
        var info = new LicenseInfo { MachineCode = "PC-0001", Rights = "全文检索|1", Drmid = 3 };

        Assert.Equal("PC-0001", info.MachineCode);
        Assert.Equal("全文检索|1", info.Rights);
        Assert.Equal(3, info.Drmid);
        Assert.Equal(0, info.Id);
        // SoftwareCode is never set here, yet it must still have a non-empty default.
        Assert.Equal("Digital Library-SOFTWARE_CODE_PLACEHOLDER", info.SoftwareCode);
        // Each of the four unset strings must default to empty, not null.
        Assert.All(new[] { info.OrgCode, info.ExpireDateTime, info.Uid, info.Description }, v => Assert.Equal("", v));
    }

    [Fact]
    public void RightsKeepsDefaultsForFieldsNotSet()
    {
        var right = new Rights { Name = "全文检索", MachineCode = "PC-0001" };

        Assert.Equal("全文检索", right.Name);
        Assert.Equal("PC-0001", right.MachineCode);
        // MaxCount is not set, so it stays zero.
        Assert.Equal(0, right.MaxCount);
        Assert.All(new[] { right.Uid, right.Bak }, v => Assert.Equal("", v));
    }
}
