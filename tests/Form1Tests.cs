/*
 * Checks that choosing entries in the two combo boxes stores each chosen index in the last row of
 * both static grids.
 */
using System;
using Analog1;
using Xunit;

public class Form1Tests
{
    [Fact]
    public void ChoicesAreStoredAsIndexes()
    {
        var form = new Form1();
        form.ComboBox12.SelectedIndex = 2;
        form.ComboBox11.SelectedIndex = 3;
        Assert.Equal(2, Module1_DataPublic.ReadData[126, 4]);
        Assert.Equal(2, Module1_DataPublic.ReadData31[21, 12]);
        Assert.Equal(3, Module1_DataPublic.ReadData[126, 5]);
        Assert.Equal(3, Module1_DataPublic.ReadData31[21, 13]);
        // An index of -1 has no byte value, so setting it is expected to throw and leave the
        // stored 3 in place.
        Assert.Throws<OverflowException>(() => form.ComboBox11.SelectedIndex = -1);
        Assert.Equal(3, Module1_DataPublic.ReadData[126, 5]);
        Assert.Equal(3, Module1_DataPublic.ReadData31[21, 13]);
    }
}
