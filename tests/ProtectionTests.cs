/*
 * Pins the numeric values of the protection enums with xUnit facts, so that reordering members or
 * changing an underlying type fails a test.
 */
using System;
using ATV71Protection;
using Xunit;

public class ProtectionTests
{
    [Fact]
    public void DefaultLevelIsStandard()
    {
        // default of an enum is 0, so Standard must be the zero member.
        Assert.Equal(ProtectionLevelValues.Standard, default(ProtectionLevelValues));
        Assert.Equal(1, (int)ProtectionLevelValues.Expert);
    }

    [Fact]
    public void UploadRightsReadFromWord()
    {
        // The enum must be backed by ushort, so a raw 16-bit word casts straight to a member.
        Assert.Equal(typeof(ushort), Enum.GetUnderlyingType(typeof(UploadRightsValues)));
        Assert.Equal(UploadRightsValues.Free, (UploadRightsValues)(ushort)0);
        Assert.Equal(UploadRightsValues.NeedPassword, (UploadRightsValues)(ushort)1);
    }

    [Fact]
    public void ModalResultValuesInOrder()
    {
        ModalResult[] order = { ModalResult.mrCancel, ModalResult.mrOk, ModalResult.mrHelp,
            ModalResult.mrNone, ModalResult.mrError, ModalResult.mrCancelConfirm };
        // Each member must equal its array index: mrCancel is 0 and mrCancelConfirm is 5.
        for (int i = 0; i < order.Length; i++)
            Assert.Equal(i, (int)order[i]);
    }
}
