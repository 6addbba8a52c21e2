/*
 * Checks the Modify_ change flags and the encrypted key of TOILET and TOILETREPORT in memory,
 * without calling any service. Flags are set by assignment, cleared by hand, then checked again
 * after reassigning. Values and flags then go through a DataContractSerializer round trip.
 */
using System.IO;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Wisdom.Platform.Model;
using Xunit;

// Change tracking and the encrypted key, through one model of each code style.
public class ModelTests
{
    [Fact]
    public void A_property_is_flagged_only_when_its_value_changes_and_the_flags_travel()
    {
        var toilet = new TOILET { TOILET_NAME = "A", TOILET_DESC = "D" };
        Assert.True(toilet.Modify_TOILET_NAME);
        Assert.False(toilet.Modify_TOILET_STATE);
        // Both flags are cleared so the next assignments show a flag is set only when the value
        // differs: reassigning "A" leaves it false, while "D" to null sets it.
        toilet.Modify_TOILET_NAME = toilet.Modify_TOILET_DESC = false;
        toilet.TOILET_NAME = "A";
        Assert.False(toilet.Modify_TOILET_NAME);
        toilet.TOILET_DESC = null;
        Assert.True(toilet.Modify_TOILET_DESC);

        var serializer = new DataContractSerializer(typeof(TOILET));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, toilet);
        stream.Position = 0;
        var received = (TOILET)serializer.ReadObject(stream);
        // The flag set by clearing a value survives the round trip, so a receiver can tell a field
        // cleared on purpose from one never touched.
        Assert.True(received.Modify_TOILET_DESC);
        Assert.Null(received.TOILET_DESC);
        Assert.False(received.Modify_TOILET_STATE);

        var report = new TOILETREPORT { SOS_ALERTCOUNT = 1 };
        Assert.True(report.Modify_SOS_ALERTCOUNT);
        Assert.False(report.Modify_RECORD_DATE);
        report.Modify_SOS_ALERTCOUNT = false;
        report.SOS_ALERTCOUNT = 1;
        Assert.False(report.Modify_SOS_ALERTCOUNT);
        report.SOS_ALERTCOUNT = 2;
        Assert.True(report.Modify_SOS_ALERTCOUNT);
    }

    [Fact]
    public void The_encrypted_key_gives_the_key_back()
    {
        var toilet = new TOILET { TOILET_ID = 42 };
        string text = toilet.TOILET_ID_Encrypt;
        Assert.False(string.IsNullOrEmpty(text));
        Assert.NotEqual("42", text);
        // A TOILET key's encrypted text decodes into a TOILETREPORT key, so both models share one
        // key format.
        Assert.Equal(42, new TOILETREPORT { TOILETREPORT_ID_Encrypt = text }.TOILETREPORT_ID);

        toilet.TOILET_ID = 43;
        Assert.NotEqual(text, toilet.TOILET_ID_Encrypt);
        Assert.Equal(43, new TOILET { TOILET_ID_Encrypt = toilet.TOILET_ID_Encrypt }.TOILET_ID);

        // An empty or null encrypted text clears the key instead of failing, and a null key gives
        // a null encrypted text.
        toilet.TOILET_ID_Encrypt = "";
        Assert.Null(toilet.TOILET_ID);
        var report = new TOILETREPORT { TOILETREPORT_ID = 7 };
        report.TOILETREPORT_ID_Encrypt = null;
        Assert.Null(report.TOILETREPORT_ID);
        Assert.Null(report.TOILETREPORT_ID_Encrypt);
    }
}
