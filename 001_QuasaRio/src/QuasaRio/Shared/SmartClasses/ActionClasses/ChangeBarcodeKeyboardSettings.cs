/*
 * Serializable action that only holds barcode keyboard settings for one SControl id. The scan
 * button defaults to Disabled and soft input to Keyboard. It declares no Perform.
 */
using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	
	[Serializable]
	public class ChangeBarcodeKeyboardSettings : IBaseSAction
	{
		public int SControlId;
		public EBkScanButtonMode ScanButtonMode = EBkScanButtonMode.Disabled;
		public EBkSoftInputMode SoftInputMode = EBkSoftInputMode.Keyboard;
		public EBkCamScannerStartupState CamScannerStartupState;
	}
}
