/*
 * Pins the integer values of a few library enum members, including -1 for orrdNA, so any change in
 * their numbering fails this test.
 */
using Xunit;

public class EnumValueTests
{
	[Fact]
	public void EnumValuesThatCrossToTheComSideKeepTheirPositions()
	{
		Assert.Equal(2, (int)QBFC15Lib.ENIncludeColumn.icAmount);
		Assert.Equal(13, (int)QBFC15Lib.ENIncludeColumn.icDate);
		Assert.Equal(2, (int)QBFC15Lib.ENOpenMode.omDontCare);
		Assert.Equal(2, (int)QBFC15Lib.ENReportBasis.rbNone);
		Assert.Equal(1, (int)QBFC15Lib.ENRqOnError.roeContinue);
		Assert.Equal(1, (int)QBFC15Lib.ENIncludeAccounts.iaInUse);
		Assert.Equal(-1, (int)QBFC15Lib.ENORReportData.orrdNA);
		Assert.Equal(7, (int)QBFC15Lib.ENGeneralSummaryReportType.gsrtIncomeTaxSummary);
		Assert.Equal(9, (int)QBFC15Lib.ENGeneralSummaryReportType.gsrtInventoryStockStatusByVendor);
		Assert.Equal(27, (int)QBFC15Lib.ENGeneralSummaryReportType.gsrtTrialBalance);
	}
}
