// Stand-in for the accounting program's answer objects, which can't run here: each reads its values
// from the answer's XML, which QBSessionManager builds. A value the answer doesn't hold reads as null.
using System.Linq;
using System.Xml.Linq;

namespace QBFC15Lib
{
	/// <summary>The answer set, or one answer in it.</summary>
	public class StubResponse : QBFC15Lib.IMsgSetResponse, QBFC15Lib.IResponse
	{
		readonly XElement element;

		public StubResponse(XElement element) => this.element = element;

		public QBFC15Lib.IResponseList ResponseList => new QBFC15Lib.StubList(element, "Response");
		public string ToXMLString() => element.ToString();
		public int StatusCode => (int)element.Attribute("statusCode");
		public string StatusMessage => (string)element.Attribute("statusMessage");
		public int retCount => (int?)element.Attribute("retCount") ?? 0;
		public QBFC15Lib.IQBBase Detail =>
			StatusCode != 0 ? null
			: element.Element("HostRet") is XElement host ? new QBFC15Lib.StubHostRet(host)
			: element.Element("ReportRet") is XElement report ? new QBFC15Lib.StubReportRet(report)
			: new QBFC15Lib.StubList(element, "AccountRet");
	}

	public class StubHostRet : QBFC15Lib.IHostRet
	{
		readonly XElement element;

		public StubHostRet(XElement element) => this.element = element;

		public QBFC15Lib.IBSTRList SupportedQBXMLVersionList => new QBFC15Lib.StubList(element.Element("SupportedQBXMLVersionList"), "Version");
	}

	public class StubReportRet : QBFC15Lib.IReportRet, QBFC15Lib.IReportData
	{
		readonly XElement element;

		public StubReportRet(XElement element) => this.element = element;

		public QBFC15Lib.IQBIntType NumRows => QBFC15Lib.StubValue.Of(element, "NumRows");
		public QBFC15Lib.IQBIntType NumColumns => QBFC15Lib.StubValue.Of(element, "NumColumns");
		public QBFC15Lib.IColDescList ColDescList => new QBFC15Lib.StubList(element, "ColDesc");
		public QBFC15Lib.IReportData ReportData => this;
		public QBFC15Lib.IORReportDataList ORReportDataList => new QBFC15Lib.StubList(element.Element("ReportData"), null);
	}

	/// <summary>The items of an XML element named item, or all its items when item is null.</summary>
	public class StubList : QBFC15Lib.IResponseList, QBFC15Lib.IAccountRetList, QBFC15Lib.IColDataList, QBFC15Lib.IColDescList,
		QBFC15Lib.IORReportDataList, QBFC15Lib.IBSTRList, QBFC15Lib.IENIncludeColumnList
	{
		readonly XElement element;
		readonly string item;

		public StubList(XElement element, string item)
		{
			this.element = element;
			this.item = item;
		}

		System.Collections.Generic.IEnumerable<XElement> Items => item == null ? element.Elements() : element.Elements(item);
		XElement At(int index) => Items.ElementAt(index);

		public int Count => Items.Count();
		public string GetAt(int index) => At(index).Value;
		QBFC15Lib.IResponse QBFC15Lib.IResponseList.GetAt(int index) => new QBFC15Lib.StubResponse(At(index));
		QBFC15Lib.IAccountRet QBFC15Lib.IAccountRetList.GetAt(int index) => new QBFC15Lib.StubRow(At(index));
		QBFC15Lib.IColData QBFC15Lib.IColDataList.GetAt(int index) => new QBFC15Lib.StubRow(At(index));
		QBFC15Lib.IColDesc QBFC15Lib.IColDescList.GetAt(int index) => new QBFC15Lib.StubRow(At(index));
		QBFC15Lib.IORReportData QBFC15Lib.IORReportDataList.GetAt(int index) => new QBFC15Lib.StubRow(At(index));
		public void Add(string addValue) => element.Add(new XElement(item, addValue));
		public void Add(QBFC15Lib.ENIncludeColumn addValue) => Add(addValue.ToString());
	}

	/// <summary>A report row, column description or column value, or an account.</summary>
	public class StubRow : QBFC15Lib.IORReportData, QBFC15Lib.IDataRow, QBFC15Lib.ISubtotalRow, QBFC15Lib.ITotalRow,
		QBFC15Lib.IColData, QBFC15Lib.IColDesc, QBFC15Lib.IAccountRet
	{
		readonly XElement element;

		public StubRow(XElement element) => this.element = element;

		StubRow Is(string kind) => element.Name == kind ? this : null;

		public QBFC15Lib.ENORReportData ortype => System.Enum.Parse<QBFC15Lib.ENORReportData>("orrd" + element.Name.LocalName);
		public QBFC15Lib.IDataRow DataRow => Is("DataRow");
		public QBFC15Lib.ISubtotalRow SubtotalRow => Is("SubtotalRow");
		public QBFC15Lib.ITotalRow TotalRow => Is("TotalRow");
		public QBFC15Lib.IColDataList ColDataList => new QBFC15Lib.StubList(element, "ColData");
		public QBFC15Lib.IQBIntType colID => QBFC15Lib.StubValue.Of(element, "colID");
		public QBFC15Lib.IQBStringType value => QBFC15Lib.StubValue.Of(element, "value");
		public QBFC15Lib.IQBENColTypeType ColType => QBFC15Lib.StubValue.Of(element, "ColType");
		public QBFC15Lib.IQBENAccountTypeType AccountType => QBFC15Lib.StubValue.Of(element, "AccountType");
	}

	public class StubValue : QBFC15Lib.IQBIntType, QBFC15Lib.IQBStringType, QBFC15Lib.IQBENColTypeType, QBFC15Lib.IQBENAccountTypeType
	{
		readonly string text;

		StubValue(string text) => this.text = text;

		/// <summary>The attribute or child element called name, or null when the element has neither.</summary>
		public static QBFC15Lib.StubValue Of(XElement element, string name)
		{
			var text = (string)element.Attribute(name) ?? (string)element.Element(name);
			return text == null ? null : new QBFC15Lib.StubValue(text);
		}

		public string GetAsString() => text;
		int QBFC15Lib.IQBIntType.GetValue() => int.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
		string QBFC15Lib.IQBStringType.GetValue() => text;
	}
}
