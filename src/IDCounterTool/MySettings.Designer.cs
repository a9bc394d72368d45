using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Microsoft.VisualBasic.CompilerServices;
using System.Configuration;
namespace IDCounterTool
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

		public static MySettings Default
		{
			get
			{
				return MySettings.defaultInstance;
			}
		}

		[UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("DE")]
		public string sLanguage
		{
			get
			{
				return Conversions.ToString(this["sLanguage"]);
			}
			set
			{
				this["sLanguage"] = value;
			}
		}

		[DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("VP")]
		public string VPnt_ID
		{
			get
			{
				return Conversions.ToString(this["VPnt_ID"]);
			}
			set
			{
				this["VPnt_ID"] = value;
			}
		}

		[DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("SP")]
		public string SPnt_ID
		{
			get
			{
				return Conversions.ToString(this["SPnt_ID"]);
			}
			set
			{
				this["SPnt_ID"] = value;
			}
		}

		[UserScopedSetting, DefaultSettingValue("KP"), DebuggerNonUserCode]
		public string EPnt_ID
		{
			get
			{
				return Conversions.ToString(this["EPnt_ID"]);
			}
			set
			{
				this["EPnt_ID"] = value;
			}
		}

		[UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("K")]
		public string Circle_ID
		{
			get
			{
				return Conversions.ToString(this["Circle_ID"]);
			}
			set
			{
				this["Circle_ID"] = value;
			}
		}

		[UserScopedSetting, DefaultSettingValue("RD"), DebuggerNonUserCode]
		public string RDSlot_ID
		{
			get
			{
				return Conversions.ToString(this["RDSlot_ID"]);
			}
			set
			{
				this["RDSlot_ID"] = value;
			}
		}

		[UserScopedSetting, DefaultSettingValue("RE"), DebuggerNonUserCode]
		public string SQSlot_ID
		{
			get
			{
				return Conversions.ToString(this["SQSlot_ID"]);
			}
			set
			{
				this["SQSlot_ID"] = value;
			}
		}

		[DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("")]
		public string Dimension_ID
		{
			get
			{
				return Conversions.ToString(this["Dimension_ID"]);
			}
			set
			{
				this["Dimension_ID"] = value;
			}
		}

		[UserScopedSetting, DefaultSettingValue(""), DebuggerNonUserCode]
		public string VPntStr
		{
			get
			{
				return Conversions.ToString(this["VPntStr"]);
			}
			set
			{
				this["VPntStr"] = value;
			}
		}

		[DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("")]
		public string SPntStr
		{
			get
			{
				return Conversions.ToString(this["SPntStr"]);
			}
			set
			{
				this["SPntStr"] = value;
			}
		}

		[DefaultSettingValue(""), UserScopedSetting, DebuggerNonUserCode]
		public string EPntStr
		{
			get
			{
				return Conversions.ToString(this["EPntStr"]);
			}
			set
			{
				this["EPntStr"] = value;
			}
		}

		[DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("")]
		public string CircStr
		{
			get
			{
				return Conversions.ToString(this["CircStr"]);
			}
			set
			{
				this["CircStr"] = value;
			}
		}

		[UserScopedSetting, DefaultSettingValue(""), DebuggerNonUserCode]
		public string RDSlotStr
		{
			get
			{
				return Conversions.ToString(this["RDSlotStr"]);
			}
			set
			{
				this["RDSlotStr"] = value;
			}
		}

		[UserScopedSetting, DefaultSettingValue(""), DebuggerNonUserCode]
		public string SQSlotStr
		{
			get
			{
				return Conversions.ToString(this["SQSlotStr"]);
			}
			set
			{
				this["SQSlotStr"] = value;
			}
		}

		[DefaultSettingValue(""), UserScopedSetting, DebuggerNonUserCode]
		public string DimStr
		{
			get
			{
				return Conversions.ToString(this["DimStr"]);
			}
			set
			{
				this["DimStr"] = value;
			}
		}
	}
}
