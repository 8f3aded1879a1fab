/*
 * Two actions run through their Perform overrides. The first mirrors the files in the PDFs folder
 * under SmartUtil.RootDir into CsCustomItem rows, keyed by file name without extension, inside one
 * DataCapture transaction. The second clicks the Android view bound to a configured SControl on
 * the activity's UI thread.
 */
using QuasaRio.Shared;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ImportPdfFiles_Lannolin : IBaseSAction
    {
        public override bool Perform()
        {
            // This in-memory list serves as the set of stale rows: each file found removes its
            // matches, and whatever remains after the scan is deleted.
            var CsCustomItems = DataAccess.GetAll<CsCustomItem>();

            DataAccess.BeginTransaction(EDatabase.DataCapture);
            var pdfDir = SmartUtil.CreateDirectory(SmartUtil.RootDir + "/PDFs/");
            var fileNames = System.IO.Directory.GetFiles(pdfDir);
            foreach (var file in fileNames)
            {
                var fileName = System.IO.Path.GetFileName(file);
                var dotIndex = fileName.LastIndexOf('.');
                // Only the last extension is cut, so "a.b.pdf" becomes "a.b"; a name with no dot
                // is kept whole.
                if (dotIndex >= 0) fileName = fileName.Remove(dotIndex);
                // A match removes every row with that name from the stale list, so duplicates all
                // survive. For "x.pdf" then "x.txt", the first removes the row and the second
                // finds none and inserts another.
                if (CsCustomItems.Exists(x => x.CustomString1 == fileName))
                {
                    CsCustomItems.RemoveAll(x => x.CustomString1 == fileName);
                    continue;
                }

                // CustomString2 keeps the full path, while CustomString1 holds the bare name used
                // for matching.
                DataAccess.Insert(new CsCustomItem { CustomString1 = fileName, CustomString2 = file});
            }

            foreach (var item in CsCustomItems)
            {
                DataAccess.Delete(item);
            }
            DataAccess.CommitTransaction(EDatabase.DataCapture);

            // This is checked after commit, so the synced rows stay saved even when the exception
            // follows.
            if (DataAccess.IsTableEmpty(typeof(CsCustomItem)))
            {
                throw new Util.ZalraRixException($"Es wurden keine Lieferschein-PDFs gefunden! Bitte legen Sie die Datei hier ab: '{pdfDir}'");
            }

            return true;
        }
    }

    [Serializable]
    public class PerformClickOnControl : IBaseSAction
    {
        public int SControlId;
        public override bool Perform()
        {
            var sControl = SmartUtil.CurrentScm.SControls.Find(x => x.Id == SControlId);
            var sForm = (AndroidCommon.SmartActivity)SmartUtil.CurrentSmartForm;
            var control = sForm.FindControlViewBySControl(sControl);

            sForm.RunOnUiThread(new Action(() =>
            {
                control.PerformClick();
            }));

            return true;
        }
    }
}
