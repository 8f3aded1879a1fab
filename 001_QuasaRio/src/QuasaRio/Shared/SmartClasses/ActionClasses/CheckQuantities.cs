/*
 * Compares an entered quantity with a target quantity, both resolved from placeholder text, and
 * decides whether the current form step may proceed. Before comparing, it copies the chosen
 * comment, or its free-text companion when "Freitext" is selected, into a validated-comment
 * control, and resets a storage-location-proposal preference. Equal quantities pass and clear any
 * comment controls. Shortfalls and over-deliveries follow page preferences that require a comment,
 * ask the user, or refuse.
 */
using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class CheckQuantities : IBaseSAction
	{
		public string Quantity;
		public string TargetQuantity;
		public int CommentSControlId;
		public int ValidatedCommentSControlId;
		public bool InsertItemInOrderItemPositionsMode;
		
		public override bool Perform()
		{
			// decimal.Parse throws if the text after placeholder replacement is not a number;
			// there is no fallback value.
			decimal quantity = decimal.Parse(SmartUtil.ReplacePlaceholdersWithValues(Quantity));
			decimal targetQuantity = decimal.Parse(SmartUtil.ReplacePlaceholdersWithValues(TargetQuantity));

			SControlIO commentSControl = null;
			SControlIO commentFreeSControl = null;
			SControlIO validatedCommentSControl = null;

			var storageLocationProposalsEnabled = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<bool>("storageLocationProposalsEnabled", false, true);

			// Both preferences must agree. The mode defaults to StorageLocationProposal, so
			// enabling proposals alone is enough when no mode is set.
			bool isStorageLocationProposalMode = storageLocationProposalsEnabled && SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<EStorageLocationProposalsMode>("storageLocationProposalsMode", EStorageLocationProposalsMode.StorageLocationProposal, true) ==
				                                     EStorageLocationProposalsMode.StorageLocationProposal;

			if (isStorageLocationProposalMode)
			{
				// Reset first so that every exit except an accepted shortfall leaves the flag
				// false.
				SmartUtil.CurrentSmartForm.SetPrefValue("nextStoragaeLocationProposal", false);
			}

			// Later branches test these same conditions before using the null-forgiven control
			// references, so they are only touched once loaded here.
			if (!InsertItemInOrderItemPositionsMode && CommentSControlId > 0)
			{
				commentSControl = (SControlAlphanumeric)SmartUtil.GetSControlById(CommentSControlId);
				// Made optional up front. The Comment cases set it mandatory only when a comment
				// is actually needed, so a requirement from an earlier call does not linger.
				commentSControl.IsOptional = true;

				commentFreeSControl = (SControlAlphanumeric)SmartUtil.GetSControlById(commentSControl.SelectionValuesFreeTextSControlId.GetValueOrDefault());
				validatedCommentSControl = (SControlAlphanumeric)SmartUtil.GetSControlById(ValidatedCommentSControlId);

				if (commentSControl.CurrentInput == "Freitext")
				{
					// A failing free-text entry stops the action before the quantities are even
					// compared.
					if (!SmartUtil.CurrentSmartForm.Validate(commentFreeSControl).Result)
					{
						return false;
					}

					validatedCommentSControl.CurrentInput = commentFreeSControl.CurrentInput;
				}
				else
				{
					validatedCommentSControl.CurrentInput = commentSControl.CurrentInput;
                }
			}

            if (quantity == targetQuantity)
			{
				if (InsertItemInOrderItemPositionsMode)
				{
					return true;
				}
				else
				{
					if (CommentSControlId > 0)
					{
						// A matching quantity needs no deviation reason, so all three controls are
						// emptied to avoid carrying a stale comment forward.
						commentSControl!.CurrentInput = "";
						commentFreeSControl!.CurrentInput = "";
						validatedCommentSControl!.CurrentInput = "";
                    }
				}
				return true;
			}
			else if (quantity < targetQuantity)
			{
				bool isValid = true;

				if (!InsertItemInOrderItemPositionsMode)
				{
					switch (SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<EDifferingQuantityModeWarehouse>("shortFallQuantityModeWarehouse", EDifferingQuantityModeWarehouse.Comment, true))
					{
						case EDifferingQuantityModeWarehouse.Comment:
							// The selection control becomes mandatory only when no validated
							// comment exists. For example, with quantity 3 and target 5 and an
							// empty comment, validation fails until a reason is given.
							if (!InsertItemInOrderItemPositionsMode && CommentSControlId > 0 && string.IsNullOrEmpty(validatedCommentSControl!.CurrentInput))
							{
								commentSControl!.IsOptional = false;

								isValid = SmartUtil.CurrentSmartForm.Validate(commentSControl!).Result;
							}

							break;
						case EDifferingQuantityModeWarehouse.Ask:
							if (!InsertItemInOrderItemPositionsMode)
							{
								MessageBoxResult result = SmartUtil.CurrentSmartForm.ShowImportantQuestionDialog("lang:questionReallyInsertShortfallQuantity", "lang:question").Result;

								if (result == MessageBoxResult.No)
								{
									// Set on rejections where the user has already seen a dialog.
									SActionList.BlockBadBeep = true;

									isValid = false;
								}
							}

							break;
						case EDifferingQuantityModeWarehouse.NeverAllow:
							SmartUtil.CurrentSmartForm.ShowError("lang:errorShortfallQuantity");

							SActionList.BlockBadBeep = true;

							isValid = false;
							break;
					}
				}

				// In insert mode isValid stays true, so a shortfall is always accepted there.
				if (!isValid)
				{
					return isValid;
				}

				if (isStorageLocationProposalMode)
				{
					SmartUtil.CurrentSmartForm.SetPrefValue("nextStoragaeLocationProposal", true);
				}
			}
			else if (quantity > targetQuantity)
			{
				// Unlike the shortfall branch, this runs in insert mode too. There, Comment and
				// Ask do nothing, but NeverAllow still rejects.
				switch (SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<EDifferingQuantityModeWarehouse>("overDeliveryQuantityModeWarehouse", EDifferingQuantityModeWarehouse.Comment, true))
				{
					case EDifferingQuantityModeWarehouse.Comment:
						if (!InsertItemInOrderItemPositionsMode && CommentSControlId > 0 && string.IsNullOrEmpty(validatedCommentSControl!.CurrentInput))
						{
							commentSControl!.IsOptional = false;

							return SmartUtil.CurrentSmartForm.Validate(commentSControl!).Result;
						}
						break;
                    case EDifferingQuantityModeWarehouse.Ask:
						if (!InsertItemInOrderItemPositionsMode)
						{
							MessageBoxResult result = SmartUtil.CurrentSmartForm.ShowImportantQuestionDialog("lang:questionReallyInsertOverDeliveryQuantity", "lang:question").Result;

							if (result == MessageBoxResult.No)
							{
								SActionList.BlockBadBeep = true;
								return false;
							}
						}

						break;
					case EDifferingQuantityModeWarehouse.NeverAllow:
						SmartUtil.CurrentSmartForm.ShowError("lang:errorOverDeliveryQuantity");

						SActionList.BlockBadBeep = true;
						return false;
				}
			}
			// Accepted shortfalls and over-deliveries end here.
			return true;
		}
	}
}
