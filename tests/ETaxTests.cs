using System.Linq;
using VelleZo.DataType;
using Xunit;

// e-Tax data types: the checks the e-Tax files rest on before their XML is written.
public class ETaxTests
{
    [Fact]
    public void AmountIsCheckedAgainstTheETaxRangeAndType()
    {
        Assert.Empty(new ETaxKingaku(999999999999999).Validate("kingaku"));
        Assert.Single(new ETaxKingaku(-1000000000000000).Validate("kingaku"));
        Assert.Equal(new[] { "型がzipcodeではありません。" }, new ETaxKingaku(1).Validate("zipcode").ToArray());
    }
}
