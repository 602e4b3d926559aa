// Stand-in for the accounting program's request objects, which can't run here: a node of the
// request set's XML. The set is its root; each appended request and each member the caller sets
// becomes a child element named after it, enum values are written by their names.
using System.Xml.Linq;

namespace QBFC15Lib
{
	public class StubRequest : QBFC15Lib.IMsgSetRequest, QBFC15Lib.IAttributesRqSet, QBFC15Lib.IHostQuery, QBFC15Lib.IAccountQuery,
		QBFC15Lib.IORAccountListQuery, QBFC15Lib.IGeneralSummaryReportQuery, QBFC15Lib.IGeneralDetailReportQuery,
		QBFC15Lib.IORReportPeriod, QBFC15Lib.IReportPeriod, QBFC15Lib.IReportAccountFilter, QBFC15Lib.IORReportAccountFilter,
		QBFC15Lib.IQBBoolType, QBFC15Lib.IQBDateType, QBFC15Lib.IQBENGeneralSummaryReportTypeType, QBFC15Lib.IQBENReportBasisType,
		QBFC15Lib.IQBENReportDetailLevelFilterType, QBFC15Lib.IQBENIncludeAccountsType
	{
		readonly XElement element;

		public StubRequest() : this(new XElement("MsgSetRequest", new XAttribute("onError", QBFC15Lib.ENRqOnError.roeStop))) { }

		StubRequest(XElement element) => this.element = element;

		StubRequest Append([System.Runtime.CompilerServices.CallerMemberName] string method = null)
		{
			var request = new XElement(method.Substring("Append".Length));
			element.Add(request);
			return new StubRequest(request);
		}

		XElement Child(string name)
		{
			var child = element.Element(name);
			if (child == null)
				element.Add(child = new XElement(name));
			return child;
		}

		StubRequest Node([System.Runtime.CompilerServices.CallerMemberName] string name = null) => new StubRequest(Child(name));

		QBFC15Lib.StubList List(string item, [System.Runtime.CompilerServices.CallerMemberName] string name = null) => new QBFC15Lib.StubList(Child(name), item);

		public QBFC15Lib.IAttributesRqSet Attributes => this;
		public QBFC15Lib.ENRqOnError OnError
		{
			get => System.Enum.Parse<QBFC15Lib.ENRqOnError>((string)element.Attribute("onError"));
			set => element.SetAttributeValue("onError", value);
		}
		/// <summary>
		/// ToXMLString returns only this element tree, whereas the real library's request text is a
		/// full document with an XML declaration and a version header.
		/// </summary>
		public string ToXMLString() => element.ToString();
		public QBFC15Lib.IGeneralSummaryReportQuery AppendGeneralSummaryReportQueryRq() => Append();
		public QBFC15Lib.IAccountQuery AppendAccountQueryRq() => Append();
		public QBFC15Lib.IGeneralDetailReportQuery AppendGeneralDetailReportQueryRq() => Append();
		public QBFC15Lib.IHostQuery AppendHostQueryRq() => Append();

		public QBFC15Lib.IORAccountListQuery ORAccountListQuery => Node();
		public QBFC15Lib.IBSTRList IncludeRetElementList => List("IncludeRetElement");
		public QBFC15Lib.IBSTRList FullNameList => List("FullName");
		public QBFC15Lib.IQBENGeneralSummaryReportTypeType GeneralSummaryReportType => Node();
		public QBFC15Lib.IQBBoolType DisplayReport => Node();
		public QBFC15Lib.IORReportPeriod ORReportPeriod => Node();
		public QBFC15Lib.IReportPeriod ReportPeriod => Node();
		public QBFC15Lib.IQBDateType FromReportDate => Node();
		public QBFC15Lib.IQBDateType ToReportDate => Node();
		public QBFC15Lib.IReportAccountFilter ReportAccountFilter => Node();
		public QBFC15Lib.IORReportAccountFilter ORReportAccountFilter => Node();
		public QBFC15Lib.IQBENReportBasisType ReportBasis => Node();
		public QBFC15Lib.IQBENReportDetailLevelFilterType ReportDetailLevelFilter => Node();
		public QBFC15Lib.IQBENIncludeAccountsType IncludeAccounts => Node();
		public QBFC15Lib.IENIncludeColumnList IncludeColumnList => List("IncludeColumn");

		public string GetAsString() => element.Value;
		public void SetValue(bool val) => element.Value = System.Xml.XmlConvert.ToString(val);
		public void SetValue(System.DateTime val) => element.Value = System.Xml.XmlConvert.ToString(val, "yyyy-MM-dd");
		public void SetValue(QBFC15Lib.ENGeneralSummaryReportType val) => element.Value = val.ToString();
		public void SetValue(QBFC15Lib.ENReportBasis val) => element.Value = val.ToString();
		public void SetValue(QBFC15Lib.ENReportDetailLevelFilter val) => element.Value = val.ToString();
		public void SetValue(QBFC15Lib.ENIncludeAccounts val) => element.Value = val.ToString();
	}
}
