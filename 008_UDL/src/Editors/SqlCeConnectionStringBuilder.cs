/*
 * Exposes the data source, the password and two security flags to a property grid. Category and
 * DisplayName set grouping and labels, DefaultValue marks false as the default, and the password
 * shows masked.
 */
using System.Drawing.Design;
using System.ComponentModel;

namespace UDL.Editors
{
	internal class SqlCeConnectionStringBuilder : UDLStringBuilder
	{
		public SqlCeConnectionStringBuilder()
		{
		}

		[Category("Connection")]
		[DisplayName("Data Source")]
		public string DataSource { get; set; }

		[PasswordPropertyText(true)]
		[Category("Security")]
		public string Password { get; set; }

		[Category("Security")]
		[DefaultValue(false)]
		public bool Encrypt { get; set; }
		
		[Category("Security")]
		[DisplayName("Persist Security Info")]
		[DefaultValue(false)]
		public bool PersistSecurityInfo { get; set; }
	}
}
