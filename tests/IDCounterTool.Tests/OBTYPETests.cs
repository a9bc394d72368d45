/*
 * Pins OBTYPE codes to names in both directions and checks that an unlisted code is undefined.
 */
namespace IDCounterTool.Tests
{
	public class OBTYPETests
	{

		[Xunit.Fact]
		public void CodesAndNamesMatchAndAnUnknownCodeIsNotDefined()
		{
			Xunit.Assert.Equal("CONTACT_VECTOR_POINT_FEATURE", ((PCDLRN.OBTYPE)602).ToString());
			Xunit.Assert.Equal(602, (int)System.Enum.Parse(typeof(PCDLRN.OBTYPE), "CONTACT_VECTOR_POINT_FEATURE"));
			Xunit.Assert.Equal(1101, (int)PCDLRN.OBTYPE.DIMENSION_ROUNDNESS);
			// Two names share 1101, so both casts give the same number.
			Xunit.Assert.Equal(1101, (int)PCDLRN.OBTYPE.DIMENSION_CIRCULARITY);
			Xunit.Assert.False(System.Enum.IsDefined(typeof(PCDLRN.OBTYPE), 7));
		}
	}
}
