/*
 * Pins PropType and RoleType numeric values and checks that a DialogAction hands its argument on
 * unchanged.
 */
using stick.dao;
using stick.ui;
using Xunit;

public class Tests
{
    [Fact]
    public void PropIsOneBelowItsComment()
    {
        // Giant holds 7, so adding one gives 8, while Upgrade is checked unshifted at 9.
        Assert.Equal(8, (int)PropType.Giant + 1);
        Assert.Equal(9, (int)PropType.Upgrade);
        Assert.Equal(10, System.Enum.GetValues(typeof(PropType)).Length);
    }

    [Fact]
    public void RolesKeepTheirValues()
    {
        Assert.Equal(6, (int)RoleType.Kite);
        Assert.Equal(new[] { 500, 501, 502 },
            new[] { (int)RoleType.Wizard_son, (int)RoleType.Archer_Castle, (int)RoleType.Castle });
    }

    [Fact]
    public void DialogActionHandsOnTheEvent()
    {
        // OK only seeds the variable, so the assertion proves the handler actually ran.
        EDialogEvent got = EDialogEvent.OK;
        DialogAction action = msg => got = msg;
        action(EDialogEvent.ShopRequest);
        Assert.Equal(EDialogEvent.ShopRequest, got);
    }
}
