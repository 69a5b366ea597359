using System;

namespace ShareMethod
{
	public class Version
	{
		public const string Copyright = "Copyright © 2006-2025 PrivaLio All Rights Reserved";

		/// <summary>
		/// Static field, not const, since DateTime cannot be const; it stays writable.
		/// </summary>
		public static DateTime ExpirationDate = new DateTime(2026, 10, 01);

		public const string VerPMill = "10.6.0.0";

		public const string VerDB = "6.1.0.0";

		public const string VerSheet = "6.6.0.0";

		public const string VerMB = "1.5.0.0";
	}
}
