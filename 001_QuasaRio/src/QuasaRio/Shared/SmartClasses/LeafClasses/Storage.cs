/*
 * Checks a Storage control's input against the inputs of the other Storage controls in Scm and
 * throws a ZalraRixException when the rule set by its mode is broken.
 */
using System;
using System.Linq;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
	[Serializable]
	public class Storage : SControlAlphanumeric
	{
        /// <summary>
        /// Defaults to rejecting duplicates, so two Storage controls with the same input fail
        /// validation unless this mode is changed.
        /// </summary>
        public StorageValidationMode StorageValidationMode = StorageValidationMode.NoEqualStorages;

        public override void ValidateLeafClass()
		{
		    if (StorageValidationMode == StorageValidationMode.NoEqualStorages)
		        if (Scm.SControls.OfType<Storage>().Where(x => x != this).Any(x => CurrentInput.Equals(x.CurrentInput)))
		            throw new ZalraRixException("Gleiche Filialen. Bitte korrigieren!");

		    // One differing input is enough: with inputs A, A and B, every control throws.
		    if (StorageValidationMode == StorageValidationMode.EqualStorages)
		        if (Scm.SControls.OfType<Storage>().Where(x => x != this).Any(x => !CurrentInput.Equals(x.CurrentInput)))
		            throw new ZalraRixException("Filialen nicht gleich. Bitte korrigieren!");
		}


	}

	/// <summary>How the inputs of the Storage controls of a page must relate to each other.</summary>
	public enum StorageValidationMode
	{
		/// <summary>
		/// Storage acts only on NoEqualStorages and EqualStorages; any other value, this one
		/// included, skips the check.
		/// </summary>
		None,
		NoEqualStorages,
		EqualStorages,
		// how a StorageBin's input is checked (StorageBinValidationMode)
		DontCheck,
		ExistsOrHasInterleaving,
		MustExistAndProductMustBeAssignedToStorage
	}
}
