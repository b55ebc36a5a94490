/*
 * Tests the ReferralFields resource class: every public static string property must give a
 * nonempty label equal to the resource lookup under that property's own name, an overridden
 * culture still yields the neutral labels, and unknown keys give null.
 */
using System.Globalization;
using System.Reflection;
using PortalWebApplication.Resource;
using Xunit;

public class ReferralFieldsTests
{
    [Fact]
    public void EveryPropertyGivesItsLabel()
    {
        var properties = typeof(ReferralFields).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string));
        foreach (var property in properties)
        {
            var label = (string?)property.GetValue(null);
            Assert.False(string.IsNullOrEmpty(label), property.Name);
            // Passes because each property's name is also its resource key.
            Assert.Equal(ReferralFields.ResourceManager.GetString(property.Name), label);
        }
        Assert.Equal("First Name", ReferralFields.FirstName);
        Assert.Equal("ICD-10", ReferralFields.ICDTen);
    }

    [Fact]
    public void CultureOverrideFallsBackToNeutralLabels()
    {
        try
        {
            ReferralFields.Culture = new CultureInfo("ar-SY");
            Assert.Equal("ar-SY", ReferralFields.Culture.Name);
            Assert.Equal("Referral Date", ReferralFields.ReferralDate);
        }
        finally
        {
            // Culture is static, shared by all tests, so it is always reset here.
            ReferralFields.Culture = null;
        }
    }

    [Fact]
    public void UnknownKeyGivesNull()
    {
        Assert.Null(ReferralFields.ResourceManager.GetString("NoSuchField"));
    }
}
