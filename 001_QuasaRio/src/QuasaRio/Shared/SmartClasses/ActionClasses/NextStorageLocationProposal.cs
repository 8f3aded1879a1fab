/*
 * Marks the current storage location proposal as exhausted and moves on to the next one,
 * optionally after asking whether the location is empty. For an order item, the proposal is
 * reloaded through RefreshStorageLocationProposalForOrderItems, and an action list can run when no
 * further proposal exists. For a product, a new location is proposed and its bin code becomes the
 * default value of a StorageBin control. Without a current proposal, nothing changes and the
 * action returns true.
 */
using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class NextStorageLocationProposal : IBaseSAction
    {
        /// <summary>
        /// When the user answers no, the action returns false if this is set and true otherwise.
        /// The proposal is left untouched in both cases.
        /// </summary>
        public bool AbortOnNegativMessageBoxResult;

        /// <summary>
        /// A value of 0 or less turns off the comment comparison, so only AskUser decides whether
        /// the question is shown.
        /// </summary>
        public int CommentSControlId;

        public string EmptyStorageLocationCommentValue;

        public int NoNextStorageLocationProposalActionListId;

        public bool AskUser;

        public override bool Perform()
        {
            // Example: AskUser is true, CommentSControlId is 5 and that control's input equals the
            // resolved EmptyStorageLocationCommentValue. Then askUser is false and the proposal is
            // exhausted without asking.
            bool askUser = this.AskUser && (this.CommentSControlId <= 0 || SmartUtil.FindSControl(null, null, this.CommentSControlId).CurrentInput != SmartUtil.ReplacePlaceholdersWithValues(this.EmptyStorageLocationCommentValue));

            if (SmartUtil.CurrentOrderItem != null)
            {
                var storageLocationProposal = RefreshStorageLocationProposalForOrderItems.GetStorageLocationProposalForOrderItem(SmartUtil.CurrentOrderItem);

                if (storageLocationProposal != null)
                {
                    if (askUser)
                    {
                        bool success = new ShowQuestionMessageBox()
                        {
                            ActionList = ActionList,
                            MessageBoxMessage = "Ist der Lagerplatz leer?"
                        }.Perform();

                        if (!success)
                            return !this.AbortOnNegativMessageBoxResult;
                    }

                    // The flag is saved before the refresh, so the refresh already sees this
                    // proposal as used up.
                    storageLocationProposal.Exhausted = true;
                    DataAccess.Update(storageLocationProposal);

                    new RefreshStorageLocationProposalForOrderItems()
                    {
                        // Limits the refresh to the current order item.
                        RefreshSingleOrderItemWhere = "id = {CurrentOrderItemId}"
                    }.Perform();
                    
                    // A translated no-proposal label means no location is left. The configured
                    // action list then runs, and its result becomes the action's result.
                    if (SmartUtil.CurrentOrderItem.Get<string>("storageBinCode") == WarehouseUtil.NoStorageLocationProposalLabel.Translate() && NoNextStorageLocationProposalActionListId > 0)
                        return SmartUtil.CurrentSmartForm.PerformActionList(NoNextStorageLocationProposalActionListId).Result;
                }
            }
            else
            {
                var storageLocationProposal = RefreshStorageLocationProposalForOrderItems.GetStorageLocationProposalForProduct(SmartUtil.CurrentProduct as CsProduct);

                if (storageLocationProposal != null)
                {

                    if (askUser)
                    {
                        bool success = new ShowQuestionMessageBox()
                        {
                            ActionList = ActionList,
                            MessageBoxMessage = "Ist der Lagerplatz leer?"
                        }.Perform();

                        if (!success)
                            return !this.AbortOnNegativMessageBoxResult;
                    }

                    storageLocationProposal.Exhausted = true;
                    DataAccess.Update(storageLocationProposal);

                    // A null proposal falls back to the no-proposal label.
                    CsStorageLocation newStorageLocationProposal = RefreshStorageLocationProposalForOrderItems.ProposeStorageLocation(SmartUtil.CurrentProduct as CsProduct);
                    // Finds the StorageBin control that saves into the storagebin or
                    // storagebincode column, compared case-insensitively.
                    StorageBin storageBinSControl = SmartUtil.CurrentSmartForm.Scm.SControls.OfType<StorageBin>().ToList().Find(x => x != null && x.UseColumnNameToSaveInItem && (x.ColumnName.ToLower() == "storagebin" || x.ColumnName.ToLower() == "storagebincode"));
                    // The default value is set on the first other StorageBin control. When no
                    // saving control was found, this is simply the first StorageBin control.
                    StorageBin labelStorageBinSControl = SmartUtil.CurrentSmartForm.Scm.SControls.OfType<StorageBin>().ToList().Find(x => x != storageBinSControl);
                    labelStorageBinSControl.DefaultValue = newStorageLocationProposal?.StorageBinCode ?? WarehouseUtil.NoStorageLocationProposalLabel;
                }
            }

            return true;
        }
    }
}
