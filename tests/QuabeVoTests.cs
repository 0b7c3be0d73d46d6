/*
 * Tests the base library against the current user's registry and the file system, and through a
 * test-only form. The registration test saves the application's registry key first, clears it, and
 * puts it back in a finally block, so it runs from an empty state and leaves the user's settings
 * as they were. The file test writes temporary files, round-trips them through encryption, and
 * then cuts the encrypted file short. The notify test sends one event through the form to a
 * subscribed handler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;
using QuabeVo;
using QuabeVo.AppSystem;
using QuabeVo.DataSet;
using QuabeVo.Notify;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The base library 003_QuabeVo: settings kept in the (Mono file-backed) registry, the encrypted copy of the
	/// user data file, and the notify plumbing of the base form.
	/// </summary>
	public class QuabeVoTests
	{
		private const string AppKeyPath = @"Software\BlueTaxReturn";

		[Fact]
		public void RegKey_AppData_EmptyRegistryNeedsRegistration_ThenRoundTrips()
		{
			// Saved before the delete below, so that RestoreAppKey can put the user's real
			// settings back even when an assertion fails.
			Dictionary<string, object> saved = SaveAppKey();
			try
			{
				// Passing false means a missing key is not an error, so this step also works on a
				// machine that has never run the application.
				Registry.CurrentUser.DeleteSubKeyTree(AppKeyPath, false);

				// A first start: registration is needed, nothing is activated, no start date is known.
				string errMsg;
				DSConst2.APP_DATARow first = RegKey.GetAppData(out errMsg);
				Assert.Equal("", errMsg);
				Assert.True(RegKey.IsNeedRegProcess());
				Assert.Equal(BTRConst.BTRActivationType.KEY_000, RegKey.GetActivationType());
				Assert.Equal(DateTime.MinValue, first.AppStartDate);

				first.ProductKey = "ABCD-EFGH";
				first.NeedRegProcess = false;
				first.RegisteredDate = new DateTime(2019, 4, 1);
				first.ActivationType = (int)BTRConst.BTRActivationType.ServiceYear1;
				first.AppStartDate = new DateTime(2019, 3, 15);
				// All fields are written in one call and then read back through both the row and
				// the single-value getters. This checks that the getters read the same stored data
				// as GetAppData.
				RegKey.UpdateAppData(first);

				DSConst2.APP_DATARow read = RegKey.GetAppData(out errMsg);
				Assert.Equal("ABCD-EFGH", read.ProductKey);
				Assert.False(read.NeedRegProcess);
				Assert.Equal(new DateTime(2019, 4, 1), read.RegisteredDate);
				Assert.Equal(BTRConst.BTRActivationType.ServiceYear1, RegKey.GetActivationType());
				Assert.Equal(new DateTime(2019, 3, 15), RegKey.GetAppStartDate());
			}
			finally
			{
				RestoreAppKey(saved);
			}
		}

		[Fact]
		public void File_EncryptThenDecrypt_GivesTheFileBackByteForByte()
		{
			string plain = Path.GetTempFileName();
			string encrypted = Path.GetTempFileName();
			string decrypted = Path.GetTempFileName();
			try
			{
				// Seeded random data makes every run the same. The header prefix gives the
				// encrypted file a known plaintext that must not appear in it.
				byte[] data = new byte[100000];
				new Random(7).NextBytes(data);
				Array.Copy(System.Text.Encoding.ASCII.GetBytes("SQLite format 3"), data, 15);
				System.IO.File.WriteAllBytes(plain, data);

				Assert.True(QuabeVo.AppSystem.File.CopyAndEncryptFiles(plain, encrypted, true));
				byte[] stored = System.IO.File.ReadAllBytes(encrypted);
				// A change in length shows that the output is not a plain copy of the input.
				Assert.NotEqual(data.Length, stored.Length);
				Assert.DoesNotContain("SQLite format 3", System.Text.Encoding.ASCII.GetString(stored));

				Assert.True(QuabeVo.AppSystem.File.CopyAndDecryptFiles(encrypted, decrypted, true));
				Assert.Equal(data, System.IO.File.ReadAllBytes(decrypted));

				// A damaged data file is reported, not opened.
				// (cut short: no longer a whole number of cipher blocks)
				Array.Resize(ref stored, stored.Length - 5);
				System.IO.File.WriteAllBytes(encrypted, stored);
				// A damaged file must raise this exception rather than return false.
				Assert.Throws<NotOpenDataFileException>(() => QuabeVo.AppSystem.File.CopyAndDecryptFiles(encrypted, decrypted, true));
			}
			finally
			{
				System.IO.File.Delete(plain);
				System.IO.File.Delete(encrypted);
				System.IO.File.Delete(decrypted);
			}
		}

		[Fact]
		public void BaseForm_FireNotify_ReachesTheSubscriber()
		{
			using (NotifyingForm form = new NotifyingForm())
			{
				List<NotifyEventArgs> received = new List<NotifyEventArgs>();
				// The handler records every event, so the count below shows the event is delivered
				// exactly once.
				form.notifyHandler += new BTRNotify((sender, args) => received.Add(args));

				form.Send(new NotifyEventArgs(form, "TransferSlip", NotifyId.DrillDownSlip, 42));

				Assert.Single(received);
				Assert.Equal(NotifyId.DrillDownSlip, received[0].NotifyId);
				Assert.Equal("TransferSlip", received[0].IdTarget);
				// The string-target constructor sets IdTarget, and the test expects FormTarget to
				// stay null.
				Assert.Null(received[0].FormTarget);
				Assert.Equal(42, received[0].Param1);
				Assert.Null(received[0].Param2);
			}
		}

		[Fact]
		public void BTRConst_EnumToDataTable_ListsEachValueWithItsDisplayName()
		{
			DSConst2.KEY_NAME_PAIRDataTable table = BTRConst.EnumToDataTable(typeof(BTRConst.DrCr));
			// EnumToDataTable returns one row per enum value, and DrCr has three.
			Assert.Equal(3, table.Rows.Count);
			Assert.Equal("借方", BTRConst.GetName(typeof(BTRConst.DrCr), ((int)BTRConst.DrCr.Debit).ToString(), false));
			Assert.Equal("[決]", BTRConst.GetName(typeof(BTRConst.ClosingDiv), ((int)BTRConst.ClosingDiv.ClosingJnl).ToString(), true));   // as the day book shows it and its export turns it into 本決
			Assert.Equal("按分", QuabeVo.Resources.JournalGeneOrign_S.Anbun);
		}

		/// <summary>
		/// Makes the protected FireNotify callable from the test.
		/// </summary>
		private class NotifyingForm : BTRBaseForm
		{
			public void Send(NotifyEventArgs args)
			{
				FireNotify(this, args);
			}
		}

		/// <summary>
		/// Returns null when the key does not exist, which is different from an existing key with
		/// no values. RestoreAppKey then leaves the key deleted.
		/// </summary>
		private static Dictionary<string, object> SaveAppKey()
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(AppKeyPath))
			{
				if (key == null)
				{
					return null;
				}
				Dictionary<string, object> values = new Dictionary<string, object>();
				foreach (string name in key.GetValueNames())
				{
					values[name] = key.GetValue(name);
				}
				return values;
			}
		}

		private static void RestoreAppKey(Dictionary<string, object> saved)
		{
			// Always deletes first, so any values the test added do not survive the restore.
			Registry.CurrentUser.DeleteSubKeyTree(AppKeyPath, false);
			if (saved == null)
			{
				return;
			}
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(AppKeyPath))
			{
				foreach (KeyValuePair<string, object> pair in saved)
				{
					// SetValue with no kind argument picks the registry value kind from the .NET
					// type of the saved object.
					key.SetValue(pair.Key, pair.Value);
				}
			}
		}
	}
}
