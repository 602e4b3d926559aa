/*
 * Declares the COM interfaces and enums a .NET program uses to talk to the QBFC15Lib library: a
 * request set built through IMsgSetRequest and a response set read back through IMsgSetResponse. A
 * request is formed by calling an Append...Rq method, which returns a query object. Its nested
 * parts, such as the report period, the account filter and the name lists, are reached by chained
 * getters and filled through SetValue or Add. Responses flow the other way: IResponseList yields
 * IResponse items, each with StatusCode, StatusMessage and a Detail typed only as IQBBase, which
 * the caller casts to the host, account-list or report interface. Report data descends from
 * IReportRet through IReportData and IORReportDataList to rows. Each row's ColDataList holds
 * column values wrapped in property-type interfaces.
 */
namespace QBFC15Lib
{
	/// <summary>
	/// ComImport with Guid marks the interface as implemented by a COM object rather than by .NET
	/// code. Casting a COM object to this type asks the object for this IID, so a changed Guid
	/// makes that cast throw. TypeIdentifier lets the runtime treat this declaration as equivalent
	/// to any other declaration with the same identity, which is why every interface and enum here
	/// carries it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("56D4E11C-59A6-4BDC-98AA-9B31ACFFDC07")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IAttributesRqSet
	{
		/// <summary>
		/// OnError has dispatch id 2, and each accessor repeats that DispId. The getter and setter
		/// must keep the same number, or they would address different dispatch members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		QBFC15Lib.ENRqOnError OnError
		{
			[System.Runtime.InteropServices.DispId(2)]
			get;
			// The setter takes one ENRqOnError value. The In attribute marks the argument as
			// passed only into the COM object, with nothing copied back.
			[System.Runtime.InteropServices.DispId(2)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
	
	/// <summary>
	/// A list of text values that crosses the COM boundary as BSTRs: Add appends one string, Count
	/// reports how many are held and GetAt reads one back by index. The same type serves as the
	/// name list of account and report filters, the element list of an account query and the
	/// version list of a host response.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("93AF3800-4B43-48F4-A800-A8CC5E1AC411")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IBSTRList : QBFC15Lib.IQBBase
	{
		/// <summary>
		/// Add's parameter is marshalled as a BSTR, so the .NET string is converted to a
		/// length-prefixed COM string for the call, and a null string goes across as a null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addValue);
		
		[System.Runtime.InteropServices.DispId(5)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(5)]
			get;
		}
		
		/// <summary>
		/// GetAt converts the returned BSTR back to a .NET string. Which indexes are valid is
		/// decided by the COM object, not by this declaration; Count gives the size to loop
		/// against.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAt(int index);
	}
	
	/// <summary>
	/// One cell of a report row. colID is an integer wrapper read with GetValue, and value is a
	/// string wrapper read with GetValue or the inherited GetAsString.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400509-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IColData : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		QBFC15Lib.IQBIntType colID
		{
			// The returned interface pointer is wrapped as IQBIntType, so a second call, GetValue,
			// is needed to get the column id as an int.
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IQBStringType value
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// Describes one report column. ColType is an IQBENColTypeType, which declares no members of
	/// its own, so its value can only be reached through GetAsString.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400814-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IColDesc : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IQBENColTypeType ColType
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// Count and GetAt together walk the cells of one row. IDataRow, ISubtotalRow and ITotalRow all
	/// return this same list type, so one reading routine can serve each row kind.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38401181-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IColDataList : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QBFC15Lib.IColData GetAt(int index);
		
		[System.Runtime.InteropServices.DispId(5)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(5)]
			get;
		}
	}
	
	/// <summary>
	/// Holds the column descriptions of a report; GetAt hands back one IColDesc per index.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38401061-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IColDescList : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QBFC15Lib.IColDesc GetAt(int index);
	}
	
	/// <summary>
	/// A data row of a report; its cells are read through ColDataList.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400508-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IDataRow : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IColDataList ColDataList
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// Add takes an ENIncludeColumn, which crosses COM as the enum's integer. The numeric order of
	/// that enum therefore has to match the library's, and each column wanted takes one Add call.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400383-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IENIncludeColumnList : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		void Add(QBFC15Lib.ENIncludeColumn addValue);
	}
	
	/// <summary>
	/// The query object that AppendGeneralSummaryReportQueryRq returns. The report kind is chosen
	/// by GeneralSummaryReportType.SetValue with an ENGeneralSummaryReportType. DisplayReport takes
	/// a bool through IQBBoolType.SetValue, and ORReportPeriod leads on to the date range. Every
	/// property is get-only and returns a wrapper to call on, so values are set through the
	/// wrappers, never by assignment.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400369-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IGeneralSummaryReportQuery : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		QBFC15Lib.IQBENGeneralSummaryReportTypeType GeneralSummaryReportType
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IQBBoolType DisplayReport
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(6)]
		QBFC15Lib.IORReportPeriod ORReportPeriod
		{
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// The Detail of a host query response, after a cast from IQBBase. SupportedQBXMLVersionList is
	/// read with Count and GetAt.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400785-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IHostRet : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(8)]
		QBFC15Lib.IBSTRList SupportedQBXMLVersionList
		{
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// Gathers queries into one request set. Each Append...Rq method returns the query object the
	/// caller then fills through its property wrappers. Attributes reaches the set-wide OnError
	/// option. ToXMLString returns the request as a BSTR, converted to a .NET string.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("69869A60-E0FB-44D1-8D17-CFF5769E3B75")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IMsgSetRequest
	{
		[System.Runtime.InteropServices.DispId(1)]
		QBFC15Lib.IAttributesRqSet Attributes
		{
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Each DispId here must equal the library's own number for the member; a different number
		/// would address another member or none.
		/// </summary>
		[System.Runtime.InteropServices.DispId(66)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QBFC15Lib.IGeneralSummaryReportQuery AppendGeneralSummaryReportQueryRq();
		
		[System.Runtime.InteropServices.DispId(79)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QBFC15Lib.IAccountQuery AppendAccountQueryRq();
		
		[System.Runtime.InteropServices.DispId(94)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QBFC15Lib.IGeneralDetailReportQuery AppendGeneralDetailReportQueryRq();
		
		/// <summary>
		/// IHostQuery declares no members, so nothing can be set on a host query after it is
		/// appended.
		/// </summary>
		[System.Runtime.InteropServices.DispId(216)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QBFC15Lib.IHostQuery AppendHostQueryRq();
	}
	
	/// <summary>
	/// ResponseList gives the typed results. ToXMLString returns the whole response as one string,
	/// independent of that typed view.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("BEA60A3E-1C39-4EF2-8A6E-A9BBF89CB975")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IMsgSetResponse
	{
		/// <summary>
		/// The returned list is wrapped as IResponseList; its Count bounds the GetAt calls that
		/// fetch each IResponse.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		QBFC15Lib.IResponseList ResponseList
		{
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
	}
	
	/// <summary>
	/// Gathers full names for an account query. It is reached as
	/// IAccountQuery.ORAccountListQuery.FullNameList, and each name is given with one Add call.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400111-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IORAccountListQuery : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IBSTRList FullNameList
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// The same name list for a general detail report, reached as
	/// ReportAccountFilter.ORReportAccountFilter.FullNameList. Its DispId is 6 where
	/// IORAccountListQuery uses 5; ids are per interface, so the two do not conflict.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400361-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IORReportAccountFilter : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(6)]
		QBFC15Lib.IBSTRList FullNameList
		{
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// One report row of one of several kinds. ortype, an ENORReportData, is the value to switch
	/// on: orrdDataRow (0) pairs with DataRow, orrdSubtotalRow (2) with SubtotalRow and
	/// orrdTotalRow (3) with TotalRow. No row property here pairs with orrdTextRow (1) or orrdNA
	/// (-1).
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400437-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IORReportData : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		QBFC15Lib.IDataRow DataRow
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(6)]
		QBFC15Lib.ISubtotalRow SubtotalRow
		{
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(7)]
		QBFC15Lib.ITotalRow TotalRow
		{
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// ortype has a getter only and returns a plain enum rather than a wrapper, so no GetValue
		/// call is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		QBFC15Lib.ENORReportData ortype
		{
			[System.Runtime.InteropServices.DispId(8)]
			get;
		}
	}
	
	/// <summary>
	/// GetAt returns the IORReportData at an index; it is the step between IReportData and a single
	/// row.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38401084-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IORReportDataList : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QBFC15Lib.IORReportData GetAt(int index);
	}
	
	/// <summary>
	/// Wraps the date range. The getters are chained as ORReportPeriod.ReportPeriod, then
	/// FromReportDate or ToReportDate, and each date is set with SetValue(DateTime).
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400365-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IORReportPeriod : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		QBFC15Lib.IReportPeriod ReportPeriod
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// Fills in a flag such as DisplayReport. The bool argument is marshalled by the default COM
	/// interop rule as a VARIANT_BOOL.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("75691952-1C6F-41F6-8481-3DA0E6A80B4E")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBBoolType : QBFC15Lib.IBasicPropertyType
	{
		[System.Runtime.InteropServices.DispId(5)]
		void SetValue(bool val);
	}
	
	/// <summary>
	/// No entry has an explicit value, so C# numbers them from 0 in declaration order:
	/// gsrtBalanceSheetByClass is 0, gsrtProfitAndLossStandard is 17 and gsrtVendorBalanceSummary
	/// is 28. These integers are what SetValue passes to the COM object. Reordering, inserting or
	/// removing an entry would therefore change which report is requested.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier("26d049b7-5d02-4ff9-a803-c783f54a307e", "QBFC15Lib.ENGeneralSummaryReportType")]
	public enum ENGeneralSummaryReportType
	{
		gsrtBalanceSheetByClass,
		gsrtBalanceSheetPrevYearComp,
		gsrtBalanceSheetStandard,
		gsrtBalanceSheetSummary,
		gsrtCustomerBalanceSummary,
		gsrtExpenseByVendorSummary,
		gsrtIncomeByCustomerSummary,
		gsrtIncomeTaxSummary,
		gsrtInventoryStockStatusByItem,
		gsrtInventoryStockStatusByVendor,
		gsrtInventoryValuationSummary,
		gsrtInventoryValuationSummaryBySite,
		gsrtLotNumberInStockBySite,
		gsrtPhysicalInventoryWorksheet,
		gsrtProfitAndLossByClass,
		gsrtProfitAndLossByJob,
		gsrtProfitAndLossPrevYearComp,
		gsrtProfitAndLossStandard,
		gsrtProfitAndLossYTDComp,
		gsrtPurchaseByItemSummary,
		gsrtPurchaseByVendorSummary,
		gsrtSalesByCustomerSummary,
		gsrtSalesByItemSummary,
		gsrtSalesByRepSummary,
		gsrtSalesTaxLiability,
		gsrtSalesTaxRevenueSummary,
		gsrtSerialNumberInStockBySite,
		gsrtTrialBalance,
		gsrtVendorBalanceSummary,
	}
	
	/// <summary>
	/// The query that AppendAccountQueryRq returns. ORAccountListQuery leads to the name list.
	/// IncludeRetElementList takes element names as strings, one Add call each.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400112-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IAccountQuery : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IORAccountListQuery ORAccountListQuery
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(6)]
		QBFC15Lib.IBSTRList IncludeRetElementList
		{
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// The two TypeIdentifier strings, a scope GUID and the full type name, form the enum's
	/// identity for type equivalence, and both must stay unchanged. The implicit values are iaAll =
	/// 0 and iaInUse = 1, passed through IQBENIncludeAccountsType.SetValue.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier("26d049b7-5d02-4ff9-a803-c783f54a307e", "QBFC15Lib.ENIncludeAccounts")]
	public enum ENIncludeAccounts
	{
		iaAll,
		iaInUse,
	}
	
	/// <summary>
	/// Seventy-five entries numbered implicitly from 0 in declaration order: icAccount is 0,
	/// icAmount is 2, icDate is 13 and icWageBaseTips is 74. Each number is what
	/// IENIncludeColumnList.Add sends, so the order has to stay as declared.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier("26d049b7-5d02-4ff9-a803-c783f54a307e", "QBFC15Lib.ENIncludeColumn")]
	public enum ENIncludeColumn
	{
		icAccount,
		icAging,
		icAmount,
		icAmountDifference,
		icAverageCost,
		icBilledDate,
		icBillingStatus,
		icCalculatedAmount,
		icClass,
		icClearedStatus,
		icCostPrice,
		icCredit,
		icCurrency,
		icDate,
		icDebit,
		icDeliveryDate,
		icDueDate,
		icEstimateActive,
		icExchangeRate,
		icFOB,
		icIncomeSubjectToTax,
		icInvoiced,
		icItem,
		icItemDesc,
		icLastModifiedBy,
		icLatestOrPriorState,
		icMemo,
		icModifiedTime,
		icName,
		icNameAccountNumber,
		icNameAddress,
		icNameCity,
		icNameContact,
		icNameEmail,
		icNameFax,
		icNamePhone,
		icNameState,
		icNameZip,
		icOpenBalance,
		icOriginalAmount,
		icPaidAmount,
		icPaidStatus,
		icPaidThroughDate,
		icPaymentMethod,
		icPayrollItem,
		icPONumber,
		icPrintStatus,
		icProgressAmount,
		icProgressPercent,
		icQuantity,
		icQuantityAvailable,
		icQuantityOnHand,
		icQuantityOnSalesOrder,
		icReceivedQuantity,
		icRefNumber,
		icRunningBalance,
		icSalesRep,
		icSalesTaxCode,
		icSerialOrLotNumber,
		icShipDate,
		icShipMethod,
		icSourceName,
		icSplitAccount,
		icSSNOrTaxID,
		icTaxLine,
		icTaxTableVersion,
		icTerms,
		icTxnID,
		icTxnNumber,
		icTxnType,
		icUnitPrice,
		icUserEdit,
		icValueOnHand,
		icWageBase,
		icWageBaseTips,
	}
	
	/// <summary>
	/// Unlike the other enums, the values here are explicit, so the range runs from -1 for orrdNA
	/// up to 3 for orrdTotalRow, and reordering the entries does not change any number.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier("26d049b7-5d02-4ff9-a803-c783f54a307e", "QBFC15Lib.ENORReportData")]
	public enum ENORReportData
	{
		orrdNA = -1,
		orrdDataRow = 0,
		orrdTextRow = 1,
		orrdSubtotalRow = 2,
		orrdTotalRow = 3,
	}
	
	/// <summary>
	/// Implicit values are omSingleUser = 0, omMultiUser = 1 and omDontCare = 2.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier("26d049b7-5d02-4ff9-a803-c783f54a307e", "QBFC15Lib.ENOpenMode")]
	public enum ENOpenMode
	{
		omSingleUser,
		omMultiUser,
		omDontCare,
	}
	
	/// <summary>
	/// One account in an account query's Detail. AccountType is its only declared member, an
	/// IQBENAccountTypeType.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38400466-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IAccountRet : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(13)]
		QBFC15Lib.IQBENAccountTypeType AccountType
		{
			[System.Runtime.InteropServices.DispId(13)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// The Detail of an account query response, after a cast from IQBBase; GetAt gives one
	/// IAccountRet per index.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("38401089-CFF8-49F4-AFD0-34F53CB19496")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IAccountRetList : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QBFC15Lib.IAccountRet GetAt(int index);
	}
	
	/// <summary>
	/// Implicit values are rbAccrual = 0, rbCash = 1 and rbNone = 2, passed through
	/// IQBENReportBasisType.SetValue.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier("26d049b7-5d02-4ff9-a803-c783f54a307e", "QBFC15Lib.ENReportBasis")]
	public enum ENReportBasis
	{
		rbAccrual,
		rbCash,
		rbNone,
	}
	
	/// <summary>
	/// Implicit values are rdlfAll = 0, rdlfAllExceptSummary = 1 and rdlfSummaryOnly = 2, passed
	/// through IQBENReportDetailLevelFilterType.SetValue.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier("26d049b7-5d02-4ff9-a803-c783f54a307e", "QBFC15Lib.ENReportDetailLevelFilter")]
	public enum ENReportDetailLevelFilter
	{
		rdlfAll,
		rdlfAllExceptSummary,
		rdlfSummaryOnly,
	}
	
	/// <summary>
	/// Implicit values are roeStop = 0, roeContinue = 1 and roeRollback = 2, which are what
	/// IAttributesRqSet.OnError sends and returns.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier("26d049b7-5d02-4ff9-a803-c783f54a307e", "QBFC15Lib.ENRqOnError")]
	public enum ENRqOnError
	{
		roeStop,
		roeContinue,
		roeRollback,
	}
	
	/// <summary>
	/// The base of the request, response and value interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("CD9047A6-B181-48A6-BE5C-67B63D8E4BD0")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBBase
	{
	}
	
	/// <summary>
	/// The common base of the value wrappers. Members of a base COM interface are reached through
	/// that base's own IID, so calling GetAsString on an IQBIntType reference goes through
	/// IBasicPropertyType.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("E660014C-9853-4A77-B098-DF8F47586A2E")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IBasicPropertyType
	{
		/// <summary>
		/// Gives the value as text; AccountType and ColType are read this way, as no enum here holds them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsString();
	}
	
	/// <summary>
	/// GetValue returns a plain int. It is how colID, NumRows and NumColumns are turned into
	/// numbers.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("62D74629-CC22-457B-A521-104E185EA69E")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBIntType : QBFC15Lib.IBasicPropertyType
	{
		/// <summary>
		/// GetValue uses DispId 6 here and on IQBStringType, while SetValue uses 5 on the setter
		/// wrappers. Dispatch ids are per interface, so equal numbers on different interfaces do
		/// not clash.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		int GetValue();
	}
	
	/// <summary>
	/// GetValue returns the wrapped text as a BSTR, converted to a .NET string; it is used for
	/// IColData.value.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("EA53E1B2-4FA7-40B1-886E-5550A3798A48")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBStringType : QBFC15Lib.IBasicPropertyType
	{
		[System.Runtime.InteropServices.DispId(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetValue();
	}
	
	/// <summary>
	/// Declares nothing beyond the base, so a column type is only readable as text.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("EA84CFC8-6DDE-4F9B-8E9E-46965C8680B7")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBENColTypeType : QBFC15Lib.IBasicPropertyType
	{
	}
	
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F1480964-2EDA-4633-9B72-08B0976E349E")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBENAccountTypeType : QBFC15Lib.IBasicPropertyType
	{
	}
	
	/// <summary>
	/// SetValue takes the enum's integer, for example gsrtTrialBalance, which is 27.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("8CF1954B-39A7-4FD7-BD8E-7F88F3A532CB")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBENGeneralSummaryReportTypeType : QBFC15Lib.IBasicPropertyType
	{
		[System.Runtime.InteropServices.DispId(5)]
		void SetValue(QBFC15Lib.ENGeneralSummaryReportType val);
	}
	
	/// <summary>
	/// SetValue takes an ENReportBasis; for example, rbCash sends 1.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("2DA23D18-0C44-468D-8EDC-86CC1E68EA56")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBENReportBasisType : QBFC15Lib.IBasicPropertyType
	{
		[System.Runtime.InteropServices.DispId(5)]
		void SetValue(QBFC15Lib.ENReportBasis val);
	}
	
	/// <summary>
	/// SetValue takes an ENReportDetailLevelFilter; for example, rdlfSummaryOnly sends 2.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("1A281D1A-17E5-4747-A07F-A076F182D542")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBENReportDetailLevelFilterType : QBFC15Lib.IBasicPropertyType
	{
		[System.Runtime.InteropServices.DispId(5)]
		void SetValue(QBFC15Lib.ENReportDetailLevelFilter val);
	}
	
	/// <summary>
	/// SetValue takes an ENIncludeAccounts; for example, iaInUse sends 1.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("5C1918E6-C108-45E2-8D46-AD55BEC631C8")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBENIncludeAccountsType : QBFC15Lib.IBasicPropertyType
	{
		[System.Runtime.InteropServices.DispId(5)]
		void SetValue(QBFC15Lib.ENIncludeAccounts val);
	}
	
	/// <summary>
	/// SetValue passes a DateTime, marshalled by the default COM interop rule as an OLE DATE.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("E8C47E2B-B3DC-4E9A-87C1-DE910B273637")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IQBDateType : QBFC15Lib.IBasicPropertyType
	{
		[System.Runtime.InteropServices.DispId(5)]
		void SetValue(System.DateTime val);
	}
	
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F7F0C184-36B0-4FB3-A3C0-624DEA472846")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IHostQuery : QBFC15Lib.IQBBase
	{
	}
	
	/// <summary>
	/// The query AppendGeneralDetailReportQueryRq returns. Every option is a get-only property
	/// returning a wrapper: ReportBasis, ReportDetailLevelFilter and IncludeAccounts take enum
	/// SetValue calls, IncludeColumnList takes Add calls, and ORReportPeriod and
	/// ReportAccountFilter lead on to nested dates and names.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("3ED6194E-98C9-4765-835C-7789FA71762A")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IGeneralDetailReportQuery : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		QBFC15Lib.IORReportPeriod ORReportPeriod
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IReportAccountFilter ReportAccountFilter
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(6)]
		QBFC15Lib.IQBENReportBasisType ReportBasis
		{
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(7)]
		QBFC15Lib.IQBENReportDetailLevelFilterType ReportDetailLevelFilter
		{
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(8)]
		QBFC15Lib.IQBENIncludeAccountsType IncludeAccounts
		{
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(9)]
		QBFC15Lib.IENIncludeColumnList IncludeColumnList
		{
			[System.Runtime.InteropServices.DispId(9)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// One more level in the filter chain; ORReportAccountFilter holds the FullNameList.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B09DA11D-6119-42AF-8444-5BD82811645C")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IReportAccountFilter : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		QBFC15Lib.IORReportAccountFilter ORReportAccountFilter
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// FromReportDate and ToReportDate are separate IQBDateType wrappers, each set by its own
	/// SetValue call.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B580AEA3-47A9-4EAC-890E-F782EABA5C93")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IReportPeriod : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		QBFC15Lib.IQBDateType FromReportDate
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IQBDateType ToReportDate
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// Count is read-only and bounds the GetAt calls; each IResponse it yields carries its own
	/// status.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("C223E258-4325-41B1-B36D-5CBEDA075042")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IResponseList : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(4)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QBFC15Lib.IResponse GetAt(int index);
	}
	
	/// <summary>
	/// One result in the response list. StatusCode is a plain int, and StatusMessage is a BSTR
	/// converted to a .NET string.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("647992AF-C868-4C01-8471-A90ECE725615")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IResponse : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		int StatusCode
		{
			[System.Runtime.InteropServices.DispId(4)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(5)]
		string StatusMessage
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// An IHostRet, IAccountRetList or IReportRet, as the request asked; null when the request failed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		QBFC15Lib.IQBBase Detail
		{
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// How many items Detail holds, since IAccountRetList has no Count.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		int retCount
		{
			[System.Runtime.InteropServices.DispId(7)]
			get;
		}
	}
	
	/// <summary>
	/// A subtotal row, holding the same ColDataList shape as IDataRow and ITotalRow.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("905B70F5-B2DE-431D-A68C-BD1D29B2EF24")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface ISubtotalRow : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IColDataList ColDataList
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// A total row, read through the same ColDataList shape as the other row kinds.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("77DEABFA-38E3-4FAE-AB1A-E14878DFC872")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface ITotalRow : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IColDataList ColDataList
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// The Detail of a report query response. NumRows and NumColumns are IQBIntType wrappers, so
	/// GetValue must be called on each to get the integer. ColDescList describes the columns, and
	/// ReportData leads to the rows.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B8414CC3-E61E-492F-B317-726D16A86DC6")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IReportRet : QBFC15Lib.IQBBase
	{
		/// <summary>
		/// Bounds the index of ReportData.ORReportDataList.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		QBFC15Lib.IQBIntType NumRows
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Bounds the index of ColDescList.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		QBFC15Lib.IQBIntType NumColumns
		{
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(6)]
		QBFC15Lib.IColDescList ColDescList
		{
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(7)]
		QBFC15Lib.IReportData ReportData
		{
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// Only one step deep: ORReportDataList is the list that GetAt indexes row by row.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("EA400F65-7907-4705-BC79-AE8CC83B2DAA")]
	[System.Runtime.InteropServices.TypeIdentifier]
	public interface IReportData : QBFC15Lib.IQBBase
	{
		[System.Runtime.InteropServices.DispId(4)]
		QBFC15Lib.IORReportDataList ORReportDataList
		{
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}
