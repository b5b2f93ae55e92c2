/*
 * Groups five string fields for one record, each starting empty, with no logic.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
	public class NDCRecord
	{
		public String NDCcode = "";
		public String UnitQuantity = "";
		public String UnitOfMeasurement = "";
		public String Type = "";
		public String Number = "";
	}
}
