/*
 * Launcher screen of the app. It shows a fading splash view while a background thread does the app
 * set-up: analytics, InitApp, the database tables and the export activity. That thread starts at
 * most once per process. When the fade-out ends and the thread has finished, the main menu opens.
 * Before the thread starts, SetProjectConfig builds the whole configuration in memory and stores
 * it in SmartUtil.ProjectConfig: preference categories, plus an article plugin and a picking
 * plugin. Each plugin page is an SControlManager with controls, numbered action lists, popup
 * entries and filters. The parts refer to each other only by integer Ids, so renumbering one side
 * means updating the others.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;

using QuasaRio.Shared.Preferences;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using ZXing.Net.Mobile.Android;

using AndroidCommon;
using AndroidCommon.Activities;

using MasterData = QuasaRio.Shared;

namespace AndroidPickingDemo {
    // Inside the namespace, so the Android layer's action classes win over the shared ones of the same name, as
    // in a configuration read from its file; the page action lists are the shared SActionList.
    using AndroidCommon.Actions;
    using SActionList = QuasaRio.Shared.SmartClasses.ActionClasses.SActionList;

    /// <summary>
    /// Full-screen launcher activity. Its own state is only the splash view, the running animation
    /// and the shared init thread. All page definitions come from the static builders below and are
    /// stored in SmartUtil.ProjectConfig before the main menu activity is started.
    /// </summary>
    [Activity(Theme = "@android:style/Theme.NoTitleBar.Fullscreen", MainLauncher = true)]
    public class StartAppActivity : SmartActivity {

        /// <summary>
        /// Holds whichever animation ran last. StartFadeOutAnimation replaces the fade-in instance
        /// and subscribes only to the new instance's AnimationEnd, so only the end of the fade-out
        /// leads to navigation.
        /// </summary>
        private Animation anim;
        /// <summary>
        /// Root of the Splash layout, assigned in OnCreate right after SetContentView. Both
        /// animation methods use it, so they must not run before OnCreate has finished. The posted
        /// handlers ensure this, because they run on a later turn of the UI loop.
        /// </summary>
        private LinearLayout splashLayout;
        /// <summary>
        /// Static, so it outlives a single instance of this activity within the process. The null
        /// check in OnCreate starts initialization only once. A later instance joins the same
        /// thread, which may already be finished, and joining a finished thread returns at once.
        /// </summary>
        private static Thread initThread;

        /// <summary>
        /// Runs on the UI thread in this order: scanner check, a forced collection, a fresh
        /// configuration, the init thread on first creation only, then the splash view and the two
        /// timed animations. SetProjectConfig runs on every creation, while InitApp and the table
        /// set-up run only with the first.
        /// </summary>
        protected override void OnCreate(Bundle bundle) {
            // Paired with StopCheckForHardwareScanner in OnDestroy, so the scanner check stays
            // active for the lifetime of this activity instance.
            CheckForHardwareScanner();

            // Forces a full garbage collection before the configuration graph and the splash
            // drawables are allocated.
            GC.Collect();

            // Runs before the thread is created, so SmartUtil.ProjectConfig is already assigned
            // when the worker calls InitApp and InitDatabaseTables. Moving this call below
            // initThread.Start() would make the two race.
            SetProjectConfig();

            // Only the first instance in the process enters here. The lambda uses that instance as
            // this, both for the analytics context and for InitApp, even if the activity is
            // created again later.
            if (initThread == null) {
                initThread = new Thread(() => {
                    // Runs the scanner check once more on the worker thread, in addition to the
                    // call at the top of OnCreate on the UI thread.
                    CheckForHardwareScanner();

                    // Analytics set-up sits in a catch-all, so any exception here is dropped and
                    // initialization continues. A failure before the NewTracker line leaves
                    // Tracker unassigned. When it succeeds, the tracker reports activities
                    // automatically and records exceptions.
                    try {                        
                        var google = Android.Gms.Analytics.GoogleAnalytics.GetInstance(this);
                        google.EnableAutoActivityReports(this.Application);
                        Tracker = google.NewTracker("UA-XXXXXXXX-X");
                        Tracker.EnableAutoActivityTracking(true);
                        Tracker.EnableExceptionReporting(true); }
                    catch { }

                    // Result blocks this worker thread until InitApp's task completes; the UI
                    // thread is not involved. On false the lambda returns early and skips table
                    // set-up and the export activity registration. Join still returns and the
                    // splash still opens the main menu.
                    if (!InitApp().Result)
                        return;

                    // Reached only after InitApp returned true. It runs with verbose output off
                    // and database verification off, so a maintainer debugging table set-up would
                    // flip these two flags.
                    SmartUtil.InitDatabaseTables(verboseMode: false, verifyDatabase: false);
                    // Registers ExportActivity as the export target of the data menu. It is set on
                    // this thread before Join returns in the splash, so after a successful InitApp
                    // the main menu never starts without it.
                    SmartDataMenuActivity.DataMenuExportActivity = typeof(ExportActivity);
                });

                // Started before base.OnCreate and the layout work, so initialization overlaps the
                // whole 4500 ms splash sequence instead of delaying it.
                initThread.Start();
            }

            base.OnCreate(bundle);

            // Must come before FindViewById: splashLayout stays null until the layout has been
            // inflated here.
            SetContentView(Resource.Layout.Splash);
            splashLayout = FindViewById<LinearLayout>(Resource.Id.splashLayout);

            // On square displays, the layout's background is replaced with the square splash
            // drawable. All other displays keep whatever background the Splash layout defines.
            if (SmartUtilAndroid.IsDisplaySquare(this))
                splashLayout.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.splash_watch_square));

            // A zero delay still defers the fade-in to a later turn of the UI message loop, after
            // OnCreate has returned. Timeline: the fade-in runs from 0 to 1500 ms, the view then
            // rests until 3500 ms, and the fade-out runs from 3500 to 4500 ms.
            new Handler().PostDelayed(StartFadeInAnimation, 0);
            // The 3500 ms is counted from this post, not from the end of the fade-in. With a 1500
            // ms fade-in, the view therefore stays fully shown for 2000 ms before fading out.
            new Handler().PostDelayed(StartFadeOutAnimation, 3500);
        }

        /// <summary>
        /// Stops the scanner check started in OnCreate, after the base class has done its own
        /// teardown.
        /// </summary>
        protected override void OnDestroy() {
            base.OnDestroy();
            StopCheckForHardwareScanner();
        }

        /// <summary>
        /// Fades the splash from alpha 0 to alpha 1 over 1500 ms and keeps the animation in anim.
        /// Nothing subscribes to its end, so its completion has no effect.
        /// </summary>
        public void StartFadeInAnimation() {
            anim = new AlphaAnimation(0, 1);
            anim.Duration = 1500; // in ms
            splashLayout.StartAnimation(anim);
        }

        /// <summary>
        /// Fades the splash from alpha 1 to alpha 0 over 1000 ms, then attaches the navigation that
        /// leaves the splash once this fade completes.
        /// </summary>
        public void StartFadeOutAnimation() {
            anim = new AlphaAnimation(1, 0);
            anim.Duration = 1000; // in ms
            splashLayout.StartAnimation(anim);

            // Subscribing after StartAnimation is enough here, because the end event fires on the
            // UI thread a full second later, not during the StartAnimation call.
            anim.AnimationEnd += delegate {
                // Blocks the UI thread until the init thread has finished. If initialization is
                // still running at 4500 ms, the faded splash waits here and the main menu appears
                // only after the thread ends.
                initThread.Join();
                // An AlphaAnimation without FillAfter returns the view to its own alpha when it
                // ends. Hiding the layout keeps the splash from flashing back to opaque before the
                // next activity covers it.
                splashLayout.Visibility = ViewStates.Invisible;
                // Starts the main menu and finishes the splash, so pressing Back in the main menu
                // does not land on this screen again.
                StartActivity(typeof(SmartMainMenuActivity));
                Finish();
            };
        }






        // project specific configuration from here!







        private static void SetProjectConfig() {
            // SetProjectConfig builds a complete new configuration graph and assigns it to
            // SmartUtil.ProjectConfig at the end, replacing any earlier graph. Categories are
            // ordered by Position: general is 1, the picking plugin's category is 2 and data
            // transmission is 3. The picking category lives in the plugin config, not the project
            // config. Its titles use the lang: prefix used throughout this configuration.
            var generalPrefCategory = new SPreferenceCategory {
                Title = "lang:prefCatGeneral",
                Position = 1
            };

            // Entries in a category are ordered by Position, here 1 to 7. Inserting an entry means
            // renumbering the ones after it so that the positions stay unique and in order.
            generalPrefCategory.AddSubEntry(new SPreferenceEntryUserName {
                Position = 1
            });
            generalPrefCategory.AddSubEntry(new SPreferenceEntryLanguage {
                Position = 2
            });
            generalPrefCategory.AddSubEntry(new SPreferenceEntryBarcodeTypesAllowed {
                Position = 3
            });
            generalPrefCategory.AddSubEntry(new SPreferenceEntryUseFrontCamera {
                Position = 4
            });
            generalPrefCategory.AddSubEntry(new SPreferenceEntryVolume {
                Position = 5
            });
            generalPrefCategory.AddSubEntry(new SPreferenceEntryFullscreen {
                Position = 6
            });
            generalPrefCategory.AddSubEntry(new SPreferenceEntryOrientation {
                Position = 7
            });

            // Position 3 leaves 2 free for the picking plugin's category, which therefore appears
            // between general and data transmission.
            var dataTransmissionPrefCategory = new SPreferenceCategory {
                Title = "lang:prefCatDataTransmission",
                Position = 3
            };

            dataTransmissionPrefCategory.AddSubEntry(new SPreferenceEntryExportMailAddress {
                Position = 1
            });

            // Project-level switches: the data import menu node is Invisible, SD card use and
            // licence checks are off, and volume keys are intercepted. DataMenuLabel2 is a literal
            // text without the lang: prefix that the other titles carry. PluginConfigs is filled
            // in below, after both plugin configs exist.
            var projectConfig = new SmartProjectConfig {
                AppTitle2 = "lang:titlePicking",
                IsLocalized = true,
                DataImportMenuVisibility = MasterData.Enums.EDataMenuNodeVisibility.Invisible,
                UseSDCard = false,
                UsePluginImages = true,
                InterceptVolumeKeys = true,
                CheckLicences = false,

                DataMenuLabel2 = "(Import/Export)",


                PreferenceCategories = new List<SPreferenceCategory> {
                    generalPrefCategory,
                    dataTransmissionPrefCategory
                }
            };

            // Article plugin, Id 1. Its items are stored in CsProduct, and an export writes the
            // five listed columns per item. Its Scms are the article capture page (PageId 1) and
            // the article list (PageId 2). The delete menu texts are the article-specific lang:
            // keys.
            var pluginConfig52 = new SmartPluginConfig {
                Id = 1,
                ModuleName = "de.seldanix.quasario",
                ItemTable = MasterData.Enums.EDataTable.CsProduct,
                ExportColumnsItems = new List < string > {
                    "AcquisitionTime",
                    "AcquisitionUserName",
                    "EAN",
                    "Text1",
                    "ExportTime"
                },
                DataDeleteMenuLabel = "lang:menuDataDeleteArticles",
                DataDeleteMenuQuestionDelete = "lang:questionDeleteArticles",
                DataDeleteMenuInfoAllDeleted = "lang:infoAllArticlesDeleted",
                Scms = new List < SControlManager > {
                    GetScmProductsPage1(),
                    GetScmProductsPage2()
                }
            };

            // Picking options with four entries numbered 1 to 4. The category is attached to the
            // picking plugin config, so it belongs with that plugin rather than with the
            // project-wide categories.
            var pickingPrefCategory = new SPreferenceCategory {
                Title = "lang:menuPicking",
                Position = 2
            };

            pickingPrefCategory.AddSubEntry(new SPreferenceEntryMasterdataMode {
                Position = 1
            });
            pickingPrefCategory.AddSubEntry(new SPreferenceEntryExtraPositionMode {
                Position = 2
            });
            pickingPrefCategory.AddSubEntry(new SPreferenceEntryShortFallQuantityMode {
                Position = 3
            });
            pickingPrefCategory.AddSubEntry(new SPreferenceEntryOverDeliveryQuantityMode {
                Position = 4
            });

            // Picking plugin, Id 2, built on four tables: picklist orders and their lines hold the
            // order data, picklists hold captures and picklist items hold captured items. Both
            // export lists name the same nine columns. HasOrderDataDeleteMenu is set for this
            // plugin only. Its eight pages carry PageIds 1, 2, 3, 8, 4, 5, 6 and 7, in Scms order,
            // all distinct within the plugin.
            var pluginConfigPicking = new SmartPluginConfig {
                Id = 2,
                ModuleName = "de.seldanix.picking",

                OrderTable = MasterData.Enums.EDataTable.CsPicklistOrder,
                OrderItemTable = MasterData.Enums.EDataTable.CsPicklistOrderItem,
                CaptureTable = MasterData.Enums.EDataTable.CsPicklist,
                ItemTable = MasterData.Enums.EDataTable.CsPicklistItem,

                    ExportColumnsItems = new List < string > {
                    "AcquisitionTime",
                    "AcquisitionUserName",
                    "PicklistOrderNo",
                    "Ean",
                    "Quantity",
                    "TargetQuantity",
                    "Articletext",
                    "ExportTime",
                    "DeviceId"
                },

                ExportColumnsOrderItems = new List < string > {
                    "AcquisitionTime",
                    "AcquisitionUserName",
                    "PicklistOrderNo",
                    "Ean",
                    "Quantity",
                    "TargetQuantity",
                    "Articletext",
                    "ExportTime",
                    "DeviceId"
                },

                DataDeleteMenuLabel = "lang:menuDataDeletePicking",
                DataDeleteMenuQuestionDelete = "lang:questionDeletePicking",
                DataDeleteMenuInfoAllDeleted = "lang:infoAllPickingDataDeleted",
                HasOrderDataDeleteMenu = true,

                PreferenceCategories = new List < SPreferenceCategory > {
                    pickingPrefCategory
                },

                Scms = new List<SControlManager> {
                    GetScmPickingOrderPage1(),
                    GetScmPickingOrderPage2(),
                    GetScmPickingOrderPage3(),
                    GetScmPickingOrderPage4(),
                    GetScmPickingPage1(),
                    GetScmPickingPage2(),
                    GetScmPickingPage3(),
                    GetScmPickingPage4()
                }
            };

            // Plugins are listed with the article plugin first and the picking plugin second,
            // matching their Ids 1 and 2.
            projectConfig.PluginConfigs = new List<SmartPluginConfig> {
                pluginConfig52,
                pluginConfigPicking                
            };

            // The assignment comes last, so SmartUtil.ProjectConfig is never set to a partly built
            // configuration.
            SmartUtil.ProjectConfig = projectConfig;
        }








        // PICKING


        private static SControlManager GetScmPickingOrderPage1() {
            // New picklist order page. List 1 is run by the add button and named as
            // EsModeActionListId. It validates all controls and rejects an order number that
            // already exists, using the given message. It then inserts the order, makes it current
            // and opens page 2. Because the steps are listed in this order, the insert and the
            // navigation come after validation and the duplicate check.
            var page1ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new ValidateAll(),
                    new CheckIfOrderIsAlreadyInDatabaseBySControls {
                        ErrorAlreadyInDatabase = "lang:errorPickingOrderWithSameOrderNoAlreadyExists"
                    },
                    new InsertOrderBySControls {
                        SetToCurrentOrder = true
                    },
                    new GotoActivity {
                        PageId = 2
                    }
                }
            };

            // Lists 4 and 5 serve the scan button. Touching the button runs list 4, which starts
            // the soft scanner, and its click runs list 5, which stops it. Both lists turn off
            // PlayGoodBeepOnSuccess, so the press itself plays no good beep.
            var page1ActionList4 = new SActionList {
                Id = 4,
                Actions = new List<IBaseSAction> {
                    new StartSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            var page1ActionList5 = new SActionList {
                Id = 5,
                Actions = new List<IBaseSAction> {
                    new StopSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            // Every builder creates its own clock and battery entries and nests them under an Info
            // entry at Position 1. Pages therefore share no popup menu objects, and changing one
            // page's Info group leaves the others untouched.
            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();
            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            // Order header page on CsPicklistOrder, placed at main menu position 2. It has no
            // static filter, because it creates a new order rather than showing existing ones. Its
            // popup menu holds only the Info group.
            var scmPicklistOrders = new SControlManager {
                PageId = 1,
                PageTable = MasterData.Enums.EDataTable.CsPicklistOrder,
                EsModeActionListId = 1,
                PageTitle = "lang:titlePicklistOrderCapturePage",
                PageActionLists = new List<SActionList> {
                    page1ActionList1,
                    page1ActionList4,
                    page1ActionList5
                },
                MainMenuNode = new SmartMainMenuNode {
                    Label = "lang:menuPickingNewPickingOrder",
                    Image = MasterData.Enums.SButtonImage.IMAGE_ICON_PICKING,
                    IsVisible = true,
                    Position = 2
                },
                PopupMenuEntries = new List<SPopupMenuEntry> {
                    popupMenuEntry3
                }
            };

            // The add button runs list 1 and the scan button runs lists 4 and 5, matching the
            // three lists registered above. The scan button is hidden on devices without a
            // hardware scanner. Control Ids and TabIndex values go 1, 5 and 7.
            scmPicklistOrders.SControls.AddRange(new List<SControl> {
                    new CustomAlphanumeric {
                        // The order number is the page's only input: required, editable, up to 16
                        // characters, with a camera scan button. It writes the orderno column of
                        // the current order, which page 2 reads back read-only through
                        // DataSourceColumnName.
                        Id = 1,
                        TabIndex = 1,
                        PanelIndex = 1,
                        Name = "lang:labelOrderNo",
                        DataSource = MasterData.Enums.DataSource.CurrentOrder,
                        ColumnName = "orderno",
                        Scm = scmPicklistOrders,
                        IsEditable = true,
                        IsOptional = false,
                        LengthFrom = 0,
                        LengthTo = 16,
                        HasCameraScannerButton = true,
                        CameraScannerSize = new SSize(65, 40)
                    },
                    new SButton {
                        Id = 5,
                        TabIndex = 5,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonAddNew",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_ADD,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White
                    },
                    new SButton {
                        Id = 7,
                        TabIndex = 7,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonScan",
                        ButtonTouchActionListId = 4,
                        ButtonClickActionListId = 5,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_BARCODE,
                        ControlSize = new SSize(70, 50),
                        LabelForeColor = Color.White,
                        HideIfDeviceHasNoScanner = true
                    }
            });

            return scmPicklistOrders;
        }

        /// <summary>
        /// Adds lines to the current picklist order. A current order must already exist, set by
        /// page 1's insert or page 8's select. The insert here does not create one, and both the
        /// order number label and the orderId filter read the current order.
        /// </summary>
        private static SControlManager GetScmPickingOrderPage2() {
            // Add list. After validation, CheckOnlyHeadData limits the duplicate check to head
            // data; on this page only the barcode control is marked IsHeadData. The line is then
            // inserted with CreateOrderIfNecessary off. Finally the page refreshes the grid and
            // data sources, puts focus on the first control to fill and shows the added toast.
            var page2ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new ValidateAll(),
                    new CheckIfOrderItemIsAlreadyInDatabaseBySControls {
                        CheckOnlyHeadData = true
                    },
                    new InsertOrderItemBySControls {
                        CreateOrderIfNecessary = false
                    },
                    new UpdateGUI {
                        FilterDataGrid = true,
                        LoadDataSources = true,
                        SetFocusToAfterUpdate = MasterData.Enums.ESetFocusToAfterLoading.FirstControlToFill
                    },
                    new ShowToast {
                        ToastText = "lang:toastOrderItemAdded"
                    }
                }
            };

            // Run both by the list button (Id 6) and by the popup list entry at Position 4. The
            // good beep is off, since this list only navigates.
            var page2ActionList2 = new SActionList {
                Id = 2,
                Actions = new List<IBaseSAction> {
                    new GotoActivity {
                        // Target page is this plugin's PageId 3, the order line list.
                        PageId = 3
                    }
                },
                PlayGoodBeepOnSuccess = false
            };

            // The same start/stop scanner pair as on page 1, bound to this page's scan button with
            // Id 7.
            var page2ActionList4 = new SActionList {
                Id = 4,
                Actions = new List<IBaseSAction> {
                    new StartSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            var page2ActionList5 = new SActionList {
                Id = 5,
                Actions = new List<IBaseSAction> {
                    new StopSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            // Deletes the last order line, then refreshes the grid, the data sources and the
            // aggregate labels, and refocuses the first control to fill. It is run from the popup
            // entry at Position 2.
            var page2ActionList7 = new SActionList {
                Id = 7,
                Actions = new List<IBaseSAction> {
                    new DeleteLastOrderItem(),
                    new UpdateGUI {
                        FilterDataGrid = true,
                        LoadDataSources = true,
                        SetFocusToAfterUpdate = MasterData.Enums.ESetFocusToAfterLoading.FirstControlToFill,
                        RefreshAggregateLabels = true
                    }
                }
            };

            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();

            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            // The Position 2 entry deletes the last line through list 7. It is Gone both while the
            // grid is empty and in the deleted-position state, so it is offered only when there is
            // a line to remove. The list entry added below takes Position 4.
            var popupMenuEntries = new List<SPopupMenuEntry> {
                popupMenuEntry3,
                new SPopupMenuEntry {
                    Position = 2,
                    Title = "lang:popupMenuDeleteLastOrderItem",
                    ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_REMOVE,
                    DeletedPositionVisibility = MasterData.Enums.EVisibilityViewState.Gone,
                    EmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone,
                    ActionListId = 7
                }
            };




        // Runs list 2, the same list as the list button, so the popup entry and the button
        // navigate identically.
        popupMenuEntries.Add(
                    new SPopupMenuEntry {
                        Position = 4,
                        Title = "lang:popupMenuList",
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_LIST,
                        ActionListId = 2
                    });

            // Limits the page's rows to those whose orderId equals the current order's id, through
            // the {CurrentOrderId} token. The aggregate on the order line list page uses the same
            // token.
            var staticFilters = new List<StaticFilter> {
                new StaticFilter {
                    ColumnName = "orderId",
                    Value = "{CurrentOrderId}"
                }
            };

            // Line entry page on CsPicklistOrderItem with no main menu node. It is entered only
            // through GotoActivity from page 1 or page 8. List 1 is both the add button's list and
            // the EsModeActionListId.
            var scmPicklistOrderItems = new SControlManager {
                PageId = 2,
                PageTable = MasterData.Enums.EDataTable.CsPicklistOrderItem,
                EsModeActionListId = 1,
                PageTitle = "lang:titlePicklistOrderItemCapturePage",
                PageActionLists = new List<SActionList> {
                    page2ActionList1,
                    page2ActionList2,
                    page2ActionList4,
                    page2ActionList5,
                    page2ActionList7
                },
                PopupMenuEntries = popupMenuEntries,
                StaticFilters = staticFilters
            };

            // The target quantity must be from 1 to 99999 inclusive, allows up to two decimals and
            // rejects zero. For example, 2.5 passes, while 0, 100000 and 1.255 fail. The grid with
            // Id 8 shows at most 10 rows, newest picklistOrderPosition first. The buttons run
            // lists 1, 2 and 4/5.
            scmPicklistOrderItems.SControls.AddRange(new List<SControl> {
                    new CustomAlphanumeric {
                        // Read-only order number taken from the current order's orderno column,
                        // the column page 1's input writes.
                        Id = 1,
                        TabIndex = 1,
                        PanelIndex = 1,
                        Name = "lang:labelOrderNo",
                        DataSource = MasterData.Enums.DataSource.CurrentOrder,
                        DataSourceColumnName = "orderno",
                        Scm = scmPicklistOrderItems,
                        IsEditable = false
                    },
                    new Barcode {
                        Id = 2,
                        TabIndex = 2,
                        PanelIndex = 2,
                        Name = "lang:labelBarcode",
                        DataSource = MasterData.Enums.DataSource.CurrentItem,
                        DefaultValue = "",
                        ColumnName = "ean",
                        BarcodeCatsEnterable = MasterData.Enums.EBarcodeCatsEnterable.GtinAndArticleNo,
                        DataGridIndex = 1,
                        DataGridName = "lang:labelBarcode",
                        DataGridSpace = new SSize(0, -2, 4),
                        Scm = scmPicklistOrderItems,
                        IsEditable = true,
                        IsOptional = false,
                        LengthFrom = 0,
                        LengthTo = 20,
                        HasCameraScannerButton = true,
                        CameraScannerSize = new SSize(65, 40),
                        IsHeadData = true
                    },
                    new ArticleText {
                        Id = 3,
                        TabIndex = 3,
                        PanelIndex = 3,
                        Name = "lang:labelArticleText",
                        ColumnName = "text1",
                        CsProductColumns = new List<string> {
                            "text1"
                        },
                        FormatString = "{0}",
                        Scm = scmPicklistOrderItems
                    },

                    new Quantity {
                        Id = 4,
                        TabIndex = 4,
                        PanelIndex = 4,
                        Name = "lang:labelTargetQuantity",
                        DataSource = MasterData.Enums.DataSource.CurrentOrder,
                        IsScanningAllowed = false,
                        ColumnName = "targetQuantity",
                        DataGridIndex = 3,
                        DataGridName = "lang:labelTargetQuantity",
                        DataGridSpace = new SSize(0, -2, 3),
                        DataGridAlignment = MasterData.Enums.EHorizontalAlignment.Right,
                        Scm = scmPicklistOrderItems,
                        IsEditable = true,
                        IsOptional = false,
                        Max = 99999,
                        MaxOperator = MasterData.Enums.EOperator.SmallerEquals,
                        Min = 1,
                        MinOperator = MasterData.Enums.EOperator.BiggerEquals,
                        MaxDecimalPlaces = 2,
                        FloatAllowed = true,
                        IsZeroAllowed = false
                    },
                    new SButton {
                        Id = 5,
                        TabIndex = 5,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonAdd",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_ADD,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White
                    },
                    new SButton {
                        Id = 6,
                        TabIndex = 6,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonList",
                        ButtonClickActionListId = 2,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_LIST,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White
                    },
                    new SButton {
                        Id = 7,
                        TabIndex = 7,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonScan",
                        ButtonTouchActionListId = 4,
                        ButtonClickActionListId = 5,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_BARCODE,
                        ControlSize = new SSize(70, 50),
                        LabelForeColor = Color.White,
                        HideIfDeviceHasNoScanner = true
                    },
                    new SDataGrid {
                        Id = 8,
                        TabIndex = 8,
                        Scm = scmPicklistOrderItems,
                        ControlMargin = new SMargin(0, 0, 10, 0),

                        OrderBy = "picklistOrderPosition DESC",
                        MaxItemsToShow = 10
                    }
            });

            return scmPicklistOrderItems;
        }

        /// <summary>
        /// Lists the current order's lines with a sum of target quantities and deletes the selected
        /// line. It has a single action list, run by the delete button.
        /// </summary>
        private static SControlManager GetScmPickingOrderPage3() {
            // The delete acts on the current order line, so the selected grid row is made current
            // first. After the delete, the grid is filtered again and the aggregate total
            // refreshed.
            var page3ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new SetToCurrentOrderItem(),
                    new DeleteCurrentOrderItem(),
                    new UpdateGUI {
                        FilterDataGrid = true,
                        RefreshAggregateLabels = true
                    }
                }
            };

            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();

            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            var popupMenuEntries = new List<SPopupMenuEntry> {
                popupMenuEntry3,
            };

            // The same orderId filter as on page 2, so the list and its total both cover only the
            // current order.
            var staticFilters = new List<StaticFilter> {
                new StaticFilter {
                    ColumnName = "orderId",
                    Value = "{CurrentOrderId}"
                }
            };

            // Grid columns in index order: position (centred, 40 wide), barcode, target quantity
            // (right-aligned) and article text. Index 3 is not used here. Position, barcode and
            // text allow sorting; target quantity does not.
            var additionalDatagridColumns = new List<AdditionalDatagridColumn> {
                new AdditionalDatagridColumn {
                    DataGridIndex = 1,
                    DataGridName = "lang:labelPositionShort",
                    DataGridSpace = new SSize(40, -2),
                    ColumnName = "picklistOrderPosition",
                    DataGridAlignment = MasterData.Enums.EHorizontalAlignment.Center,
                    AllowSorting = true
                },
                new AdditionalDatagridColumn {
                    DataGridIndex = 2,
                    DataGridName = "lang:labelBarcode",
                    DataGridSpace = new SSize(120, -2),
                    ColumnName = "ean",
                    AllowSorting = true
                },
                new AdditionalDatagridColumn {
                    DataGridIndex = 4,
                    DataGridName = "lang:labelTargetQuantity",
                    DataGridSpace = new SSize(65, -2),
                    ColumnName = "targetQuantity",
                    DataGridAlignment = MasterData.Enums.EHorizontalAlignment.Right
                },
                new AdditionalDatagridColumn {
                    DataGridIndex = 5,
                    DataGridName = "lang:labelArticleText",
                    DataGridSpace = new SSize(150, -2),
                    ColumnName = "articleText",
                    AllowSorting = true
                }
            };

            // Order line list page, PageId 3.
            var scmPigklistOrderItems = new SControlManager {
                PageId = 3,
                UseScrollView = false,
                PageTable = MasterData.Enums.EDataTable.CsPicklistOrderItem,
                PageTitle = "lang:titlePicklistOrderItemListPage",
                PageActionLists = new List<SActionList> {
                    page3ActionList1
                },
                PopupMenuEntries = popupMenuEntries,
                StaticFilters = staticFilters
            };

            // The aggregate sums targetQuantity over the current order; for example, lines of 5
            // and 2.5 show 7.5. The grid sorts by position, newest first, and shows its threshold
            // at 20 items. The delete button is Gone while the grid is empty or in the
            // deleted-position state.
            scmPigklistOrderItems.SControls.AddRange(new List<SControl> {
                    new CustomAlphanumeric {
                        // Read-only order number of the current order, from its orderno column.
                        Id = 1,
                        TabIndex = 1,
                        PanelIndex = 1,
                        Name = "lang:labelOrderNo",
                        DataSource = MasterData.Enums.DataSource.CurrentOrder,
                        DataSourceColumnName = "orderno",
                        Scm = scmPigklistOrderItems,
                        IsEditable = false
                    },
                    new AggregateRow {
                        Id = 2,
                        TabIndex = 2,
                        PanelIndex = 2,
                        Scm = scmPigklistOrderItems,
                        Name = "lang:labelTotalTargetQuantity",
                        SumColumn = "targetQuantity",
                        Where = "orderId = {CurrentOrderId}",
                        SqlCommand = MasterData.Enums.EAggregateSqlCommand.SUM
                    },
                    new SDataGrid {
                        Id = 3,
                        TabIndex = 3,
                        PanelIndex = 3,
                        Scm = scmPigklistOrderItems,

                        AdditionalDatagridColumns =
                            additionalDatagridColumns,
                        OrderBy = "picklistOrderPosition DESC",
                        ItemToShowThreshold = 20
                    },
                    new SButton {
                        Id = 4,
                        TabIndex = 4,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonDelete",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_REMOVE,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White,
                        ButtonEmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone,
                        ButtonDeletedPositionVisibility = MasterData.Enums.EVisibilityViewState.Gone
                    }
            });

            return scmPigklistOrderItems;
        }

        /// <summary>
        /// Lists all picklist orders, newest creationDate first, with delete, reset and select
        /// buttons. It is reached from main menu position 3.
        /// </summary>
        private static SControlManager GetScmPickingOrderPage4() {
            // Select makes the order picked in the grid current and opens page 2, where further
            // lines can be added to it.
            var page4ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new SetToCurrentOrder(),
                    new GotoActivity {
                        PageId = 2
                    }
                }
            };

            // Delete makes the picked order current, removes it together with its lines and
            // refreshes the grid. All three lists begin with SetToCurrentOrder, so each one acts
            // on the row selected in the grid.
            var page4ActionList2 = new SActionList {
                Id = 2,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new SetToCurrentOrder(),
                    new DeleteCurrentOrderWithOrderItems() { },
                    new UpdateGUI {
                        FilterDataGrid = true
                    }
                }
            };

            // Reset follows the same pattern, with ResetCurrentOrder in place of the delete,
            // followed by a grid refresh.
            var page4ActionList3 = new SActionList {
                Id = 3,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new SetToCurrentOrder(),
                    new ResetCurrentOrder(),
                    new UpdateGUI {
                        FilterDataGrid = true
                    }
                }
            };

            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();
            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            var popupMenuEntries = new List<SPopupMenuEntry> {
                popupMenuEntry3
            };

            // Two sortable columns: the order number and creationDate, shown under the
            // acquisition-time label.
            var additionalDatagridColumns = new List<AdditionalDatagridColumn> {
                new AdditionalDatagridColumn {
                    DataGridIndex = 1,
                    DataGridName = "lang:labelOrderNo",
                    DataGridSpace = new SSize(120, -2),
                    ColumnName = "orderno",
                    AllowSorting = true
                },
                new AdditionalDatagridColumn {
                    DataGridIndex = 2,
                    DataGridName = "lang:labelAcquisitionTime",
                    DataGridSpace = new SSize(100, -2),
                    ColumnName = "creationDate",
                    AllowSorting = true
                }
            };

            // Order edit page. Its PageId 8 is distinct from the order line list page above,
            // which page 2's list action opens as PageId 3.
            var scmPickOrders = new SControlManager {
                PageId = 8,
                UseScrollView = false,
                PageTable = MasterData.Enums.EDataTable.CsPicklistOrder,
                PageTitle = "lang:titlePicklistOrderEditPage",
                PageActionLists = new List<SActionList> {
                    page4ActionList1,
                    page4ActionList2,
                    page4ActionList3
                },
                MainMenuNode = new SmartMainMenuNode {
                    Label = "lang:menuPickingEditPickingOrder",
                    Image = MasterData.Enums.SButtonImage.IMAGE_ICON_EDIT,
                    IsVisible = true,
                    Position = 3
                },
                PopupMenuEntries = popupMenuEntries
            };

            // The page has no static filter, so its grid lists every order. All three buttons are
            // Gone while the grid is empty. Delete runs list 2, Reset list 3 and Select list 1.
            scmPickOrders.SControls.AddRange(new List<SControl> {
                    new SDataGrid {
                        Id = 1,
                        TabIndex = 1,
                        Scm = scmPickOrders,
                        AdditionalDatagridColumns = additionalDatagridColumns,
                        OrderBy = "creationDate DESC"
                    },

                    new SButton {
                        Id = 2,
                        TabIndex = 2,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonDelete",
                        ButtonClickActionListId = 2,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_REMOVE,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White,
                        ButtonEmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone
                    },
                    new SButton {
                        Id = 3,
                        TabIndex = 3,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonReset",
                        ButtonClickActionListId = 3,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_RESET,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White,
                        ButtonEmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone
                    },
                    new SButton {
                        Id = 4,
                        TabIndex = 4,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonSelect",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_OK_APPLY,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White,
                        ButtonEmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone
                    }
            });

            return scmPickOrders;
        }

        /// <summary>
        /// Starts picking: the user enters or scans a picklist order number and is taken to page 5
        /// with a capture for that order.
        /// </summary>
        private static SControlManager GetScmPickingPage1() {
            // Validates all, then finds the order whose number is in control 1 and checks that it
            // has not already been processed. It then reuses or creates the capture for that order
            // and opens page 5. The order lookup must come before the processed check and the
            // capture step, because both work on the current order.
            var page1ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new ValidateAll(),
                    new SetCurrentOrderByOrderno() {
                        OrdernoSControlId = 1
                    },
                    new CheckIfCurrentOrderIsAlreadyProcessed(), 
                    new SetCaptureOrCreateNewCaptureByCurrentOrder(),
                    new GotoActivity {
                        PageId = 5
                    }
                }
            };

            // Scanner start for the scan button's touch; list 5 below stops it on click. Both
            // lists turn the good beep off.
            var page1ActionList4 = new SActionList {
                Id = 4,
                Actions = new List<IBaseSAction> {
                    new StartSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            var page1ActionList5 = new SActionList {
                Id = 5,
                Actions = new List<IBaseSAction> {
                    new StopSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();
            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            // Picking start page on CsPicklist at main menu position 4, with the Select button and
            // EsModeActionListId both pointing at list 1.
            var scmPicklistOrders = new SControlManager {
                PageId = 4,
                PageTable = MasterData.Enums.EDataTable.CsPicklist,
                EsModeActionListId = 1,
                PageTitle = "lang:titlePickingOrderSelectPage",
                PageActionLists = new List<SActionList> {
                    page1ActionList1,
                    page1ActionList4,
                    page1ActionList5
                },
                MainMenuNode = new SmartMainMenuNode {
                    Label = "lang:menuPickingStart",
                    Image = MasterData.Enums.SButtonImage.IMAGE_ICON_1RIGHTARROW,
                    IsVisible = true,
                    Position = 4
                },
                PopupMenuEntries = new List<SPopupMenuEntry> {
                    popupMenuEntry3
                }
            };

            // The order number is required, at most 16 characters, and bound to picklistOrderNo.
            // The scan button is hidden on devices without a hardware scanner.
            scmPicklistOrders.SControls.AddRange(new List<SControl> {
                    new CustomAlphanumeric {
                        // OrdernoSControlId in list 1 names this Id 1, so changing either one
                        // means changing both.
                        Id = 1,
                        TabIndex = 1,
                        PanelIndex = 1,
                        Name = "lang:labelOrderNo",
                        DataSource = MasterData.Enums.DataSource.CurrentOrder,
                        ColumnName = "picklistOrderNo",
                        Scm = scmPicklistOrders,
                        IsEditable = true,
                        IsOptional = false,
                        LengthFrom = 0,
                        LengthTo = 16,
                        HasCameraScannerButton = true,
                        CameraScannerSize = new SSize(65, 40)
                    },
                    new SButton {
                        Id = 5,
                        TabIndex = 5,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonSelect",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_OK_APPLY,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White
                    },
                    new SButton {
                        Id = 7,
                        TabIndex = 7,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonScan",
                        ButtonTouchActionListId = 4,
                        ButtonClickActionListId = 5,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_BARCODE,
                        ControlSize = new SSize(70, 50),
                        LabelForeColor = Color.White,
                        HideIfDeviceHasNoScanner = true
                    }
            });

            return scmPicklistOrders;
        }

        /// <summary>
        /// Captures picked quantities for the current order. A scanned barcode selects the matching
        /// order line and loads its target quantity for display. The actual quantity is then stored
        /// as an item of the current capture.
        /// </summary>
        private static SControlManager GetScmPickingPage2() {
            // Add list: validate the barcode (control 2), then run list 3, which sets the current
            // line from that barcode and reloads the target quantity. Next it validates the actual
            // quantity (control 5), inserts the item for the current order line, refreshes the
            // grid and data sources, and focuses the first control to fill. The barcode check
            // comes before the lookup.
            var page2ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new Validate {
                        // SControlId values refer to the Ids of the controls added below: 2 is the
                        // barcode and 5 is the actual quantity.
                        SControlId = 2
                    },
                    new ExecuteActionList {
                        ActionListId = 3
                    }, //OnChange of Barcode
                    new Validate {
                        SControlId = 5
                    },
                    new InsertItemByCurrentOrderItem(),
                    new UpdateGUI {
                        FilterDataGrid = true,
                        LoadDataSources = true,
                        SetFocusToAfterUpdate = MasterData.Enums.ESetFocusToAfterLoading.FirstControlToFill
                    }
                }
            };

            // Barcode lookup list, run from list 1 and by the barcode control whether the article
            // was found or not. It makes the matching order line current and reloads control 4,
            // the read-only target quantity bound to CurrentOrderItem. The good beep is off.
            var page2ActionList3 = new SActionList {
                Id = 3,
                Actions = new List<IBaseSAction> {
                    new SetCurrentOrderItemByBarcode(),
                    new LoadDataSource {
                        SControlId = 4
                    }
                },
                PlayGoodBeepOnSuccess = false
            };

            // Run by the list button (Id 7) and by the popup list entry. It opens the page with
            // the current order's lines and totals.
            var page2ActionList2 = new SActionList {
                Id = 2,
                Actions = new List<IBaseSAction> {
                    new GotoActivity {
                        PageId = 6
                    }
                },
                PlayGoodBeepOnSuccess = false
            };

            // Scanner start and stop pair for the scan button with Id 8, as on the other capture
            // pages.
            var page2ActionList4 = new SActionList {
                Id = 4,
                Actions = new List<IBaseSAction> {
                    new StartSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            var page2ActionList5 = new SActionList {
                Id = 5,
                Actions = new List<IBaseSAction> {
                    new StopSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            // The same delete-last-line list with refresh as on page 2, registered on this page
            // under Id 7.
            var page2ActionList7 = new SActionList {
                Id = 7,
                Actions = new List<IBaseSAction> {
                    new DeleteLastOrderItem(),
                    new UpdateGUI {
                        FilterDataGrid = true,
                        LoadDataSources = true,
                        SetFocusToAfterUpdate = MasterData.Enums.ESetFocusToAfterLoading.FirstControlToFill,
                        RefreshAggregateLabels = true
                    }
                }
            };

            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();

            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            var popupMenuEntries = new List<SPopupMenuEntry> {
                popupMenuEntry3,
                
            };
            // Besides the Info group, the popup menu holds only the list entry at Position 4,
            // which runs list 2 like the list button.
            popupMenuEntries.Add(
                new SPopupMenuEntry {
                    Position = 4,
                    Title = "lang:popupMenuList",
                    ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_LIST,
                    ActionListId = 2
                });

            var staticFilters = new List<StaticFilter> {
                new StaticFilter {
                    ColumnName = "orderId",
                    Value = "{CurrentOrderId}"
                }
            };

            // List 3 is last in PageActionLists but is referred to by its Id 3, from list 1 and
            // from the barcode control, so its position in this list is not what links it.
            var scmPicklistOrderItems = new SControlManager {
                PageId = 5,
                PageTable = MasterData.Enums.EDataTable.CsPicklistOrderItem,
                EsModeActionListId = 1,
                PageTitle = "lang:titlePickingOrderCapturePage",
                PageActionLists = new List<SActionList> {
                    page2ActionList1,
                    page2ActionList2,
                    page2ActionList4,
                    page2ActionList5,
                    page2ActionList7,
                    page2ActionList3
                },
                PopupMenuEntries = popupMenuEntries,
                StaticFilters = staticFilters
            };

            // Target quantity (PanelIndex 4.1) and actual quantity (4.2) share panel number 4,
            // each with weight 1 in its PanelSize. The actual quantity must be from 1 to 99999
            // inclusive, with at most two decimals and no zero: 3 and 0.5 pass, 0 fails. The grid
            // sorts processed, then inProgress, ascending, then by barcode, and is coloured with
            // the InProgressProcessed scheme.
            scmPicklistOrderItems.SControls.AddRange(new List<SControl> {
                    new CustomAlphanumeric {
                        // Read-only order number, from the current order's orderNo column.
                        Id = 1,
                        TabIndex = 1,
                        PanelIndex = 1,
                        Name = "lang:labelOrderNo",
                        DataSource = MasterData.Enums.DataSource.CurrentOrder,
                        DataSourceColumnName = "orderNo",
                        Scm = scmPicklistOrderItems,
                        IsEditable = false
                    },
                    new Barcode {
                        Id = 2,
                        TabIndex = 2,
                        PanelIndex = 2,
                        Name = "lang:labelBarcode",
                        DataSource = MasterData.Enums.DataSource.CurrentItem,
                        DefaultValue = "",
                        ColumnName = "ean",
                        BarcodeCatsEnterable = MasterData.Enums.EBarcodeCatsEnterable.GtinAndArticleNo,
                        DataGridIndex = 1,
                        DataGridName = "lang:labelBarcode",
                        DataGridSpace = new SSize(120, -2),
                        Scm = scmPicklistOrderItems,
                        IsEditable = true,
                        IsOptional = false,
                        LengthFrom = 0,
                        LengthTo = 20,
                        HasCameraScannerButton = true,
                        CameraScannerSize = new SSize(65, 40),
                        IsHeadData = true,
                        ArticleWasFoundActionListId = 3,
                        ArticleWasNotFoundActionListId = 3
                    },
                    new ArticleText {
                        Id = 3,
                        TabIndex = 3,
                        PanelIndex = 3,
                        Name = "lang:labelArticleText",
                        ColumnName = "text1",
                        CsProductColumns = new List<string> {
                            "text1"
                        },
                        FormatString = "{0}",
                        Scm = scmPicklistOrderItems
                    },
                    new CustomNumeric {
                        Id = 4,
                        TabIndex = 4,
                        PanelIndex = 4.1,
                        Name = "lang:labelTargetQuantity",
                        PanelSize = new SSize(0, -2, 1),
                        DataSource = MasterData.Enums.DataSource.CurrentOrderItem,
                        DataSourceColumnName = "targetQuantity",
                        ColumnName = "targetQuantity",
                        DataGridIndex = 3,
                        DataGridName = "lang:labelTargetQuantity",
                        DataGridSpace = new SSize(65, -2),
                        DataGridAlignment = MasterData.Enums.EHorizontalAlignment.Right,
                        Scm = scmPicklistOrderItems,
                        IsEditable = false
                    },
                    new Quantity {
                        Id = 5,
                        TabIndex = 5,
                        PanelIndex = 4.2,
                        Name = "lang:labelActualQuantity",
                        PanelSize = new SSize(0, -2, 1),
                        DataSource = MasterData.Enums.DataSource.CurrentOrder,
                        IsScanningAllowed = false,
                        ColumnName = "quantity",
                        DataGridIndex = 2,
                        DataGridName = "lang:labelActualQuantity",
                        DataGridSpace = new SSize(65, -2),
                        DataGridAlignment = MasterData.Enums.EHorizontalAlignment.Right,
                        Scm = scmPicklistOrderItems,
                        IsEditable = true,
                        IsOptional = false,
                        Max = 99999,
                        MaxOperator = MasterData.Enums.EOperator.SmallerEquals,
                        Min = 1,
                        MinOperator = MasterData.Enums.EOperator.BiggerEquals,
                        MaxDecimalPlaces = 2,
                        FloatAllowed = true,
                        IsZeroAllowed = false
                    },
                    new SButton {
                        Id = 6,
                        TabIndex = 6,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonAdd",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_ADD,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White
                    },
                    new SButton {
                        Id = 7,
                        TabIndex = 7,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonList",
                        ButtonClickActionListId = 2,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_LIST,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White
                    },
                    new SButton {
                        Id = 8,
                        TabIndex = 8,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonScan",
                        ButtonTouchActionListId = 4,
                        ButtonClickActionListId = 5,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_BARCODE,
                        ControlSize = new SSize(70, 50),
                        LabelForeColor = Color.White,
                        HideIfDeviceHasNoScanner = true
                    },
                    new SDataGrid {
                        Id = 9,
                        TabIndex = 9,
                        PanelIndex = 9,
                        PanelMargin = new SMargin(0, 0, 5, 0),
                        Scm = scmPicklistOrderItems,

                        OrderBy = "processed ASC, inProgress ASC, ean ASC",
                        ItemToShowThreshold = 10,
                        DataGridColorScheme = MasterData.Enums.DataGridColorScheme.InProgressProcessed
                    }
            });

            return scmPicklistOrderItems;
        }

        /// <summary>
        /// Lists the current order's lines with totals of actual and target quantity, and resets
        /// the selected line.
        /// </summary>
        private static SControlManager GetScmPickingPage3() {
            // Makes the selected row the current order line before resetting it, then refreshes
            // the grid and both aggregate rows.
            var page3ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new SetToCurrentOrderItem(),
                    new ResetCurrentOrderItem(),
                    new UpdateGUI {
                        FilterDataGrid = true,
                        RefreshAggregateLabels = true
                    }
                }
            };

            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();

            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            var popupMenuEntries = new List<SPopupMenuEntry> {
                popupMenuEntry3
            };

            var staticFilters = new List<StaticFilter> {
                new StaticFilter {
                    ColumnName = "orderId",
                    Value = "{CurrentOrderId}"
                }
            };

            // Columns by index: barcode at 2, actual quantity at 4, target quantity at 5 and
            // article text at 6; indexes 1 and 3 are unused. The two quantities are right-aligned
            // and do not allow sorting.
            var additionalDatagridColumns = new List<AdditionalDatagridColumn> {
                new AdditionalDatagridColumn {
                    DataGridIndex = 2,
                    DataGridName = "lang:labelBarcode",
                    DataGridSpace = new SSize(120, -2),
                    ColumnName = "ean",
                    AllowSorting = true
                },
                new AdditionalDatagridColumn {
                    DataGridIndex = 4,
                    DataGridName = "lang:labelActualQuantity",
                    DataGridSpace = new SSize(65, -2),
                    ColumnName = "quantity",
                    DataGridAlignment = MasterData.Enums.EHorizontalAlignment.Right
                },
                new AdditionalDatagridColumn {
                    DataGridIndex = 5,
                    DataGridName = "lang:labelTargetQuantity",
                    DataGridSpace = new SSize(65, -2),
                    ColumnName = "targetQuantity",
                    DataGridAlignment = MasterData.Enums.EHorizontalAlignment.Right
                },
                new AdditionalDatagridColumn {
                    DataGridIndex = 6,
                    DataGridName = "lang:labelArticleText",
                    DataGridSpace = new SSize(150, -2), 
                    ColumnName = "articleText",
                    AllowSorting = true
                }
            };

            // Page on CsPicklistOrderItem, filtered to the current order, with no main menu node.
            // It is reached from page 5's list button or popup entry.
            var scmPigklistOrderItems = new SControlManager {
                PageId = 6,
                UseScrollView = false,
                PageTable = MasterData.Enums.EDataTable.CsPicklistOrderItem,
                PageTitle = "lang:titlePickingOrderListPage",
                PageActionLists = new List<SActionList> {
                    page3ActionList1
                },
                PopupMenuEntries = popupMenuEntries,
                StaticFilters = staticFilters
            };

            // Two aggregate rows at panels 2.1 and 2.2, weight 1 each, sum quantity and
            // targetQuantity for the current order. For example, lines with actual 3 and 4 against
            // targets 5 and 4 show 7 and 9. The grid sorts by barcode and uses page 5's colour
            // scheme. Reset is Gone for an empty grid.
            scmPigklistOrderItems.SControls.AddRange(new List<SControl> {
                    new CustomAlphanumeric {
                        // Read-only order number from the current order's orderNo column.
                        Id = 1,
                        TabIndex = 1,
                        PanelIndex = 1,
                        Name = "lang:labelOrderNo",
                        DataSource = MasterData.Enums.DataSource.CurrentOrder,
                        DataSourceColumnName = "orderNo",
                        Scm = scmPigklistOrderItems,
                        IsEditable = false
                    },
                    new AggregateRow {
                        Id = 2,
                        TabIndex = 2,
                        PanelIndex = 2.1,
                        Scm = scmPigklistOrderItems,
                        Name = "lang:labelTotalActualQuantity",
                        SumColumn = "quantity",
                        Where = "orderId = {CurrentOrderId}",
                        SqlCommand = MasterData.Enums.EAggregateSqlCommand.SUM,
                        PanelSize = new SSize(0, -2, 1)
                    },

                    new AggregateRow {
                        Id = 3,
                        TabIndex = 3,
                        PanelIndex = 2.2,
                        Scm = scmPigklistOrderItems,
                        Name = "lang:labelTotalTargetQuantity",
                        SumColumn = "targetQuantity",
                        Where = "orderId = {CurrentOrderId}",
                        SqlCommand = MasterData.Enums.EAggregateSqlCommand.SUM,
                        PanelSize = new SSize(0, -2, 1)
                    },

                    new SDataGrid {
                        Id = 4,
                        TabIndex = 4,
                        PanelIndex = 4,
                        Scm = scmPigklistOrderItems,

                        AdditionalDatagridColumns =
                            additionalDatagridColumns,
                        OrderBy = "ean ASC",
                        ItemToShowThreshold = 20,
                        DataGridColorScheme = MasterData.Enums.DataGridColorScheme.InProgressProcessed
                    },

                    new SButton {
                        Id = 5,
                        TabIndex = 5,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonReset",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_RESET,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White,
                        ButtonEmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone,
                        ButtonDeletedPositionVisibility = MasterData.Enums.EVisibilityViewState.Gone
                    }
            });

            return scmPigklistOrderItems;
        }

        /// <summary>
        /// Lists picking captures, newest acquisitionTime first, so one can be reopened or deleted.
        /// It is shown in the main menu at position 4.
        /// </summary>
        private static SControlManager GetScmPickingPage4() {
            // Makes the selected capture current and goes back to page 5, where capturing
            // continues into that capture.
            var page4ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new SetToCurrentCapture(),
                    new GotoActivity { 
                        PageId = 5 
                    }
                }
            };

            // Makes the selected capture current, deletes it together with its items and refreshes
            // the grid. Both lists begin with SetToCurrentCapture, so each acts on the grid
            // selection.
            var page4ActionList2 = new SActionList {
                Id = 2,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new SetToCurrentCapture(),
                    new DeleteCurrentCaptureWithItems(),
                    new UpdateGUI {
                        FilterDataGrid = true
                    }
                }
            };

            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();
            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            var popupMenuEntries = new List<SPopupMenuEntry> {
                popupMenuEntry3
            };

            // Two sortable columns: the order number from picklistOrderNo and the acquisition
            // time.
            var additionalDatagridColumns = new List<AdditionalDatagridColumn> {
                new AdditionalDatagridColumn {
                    DataGridIndex = 1,
                    DataGridName = "lang:labelOrderNo",
                    DataGridSpace = new SSize(120, -2),
                    ColumnName = "picklistOrderNo",
                    AllowSorting = true
                },
                new AdditionalDatagridColumn {
                    DataGridIndex = 2,
                    DataGridName = "lang:labelAcquisitionTime",
                    DataGridSpace = new SSize(100, -2),
                    ColumnName = "acquisitionTime",
                    AllowSorting = true
                }
            };

            // Page on CsPicklist without static filters, so every capture is listed, not only
            // those of a current order.
            var scmPickOrders = new SControlManager {
                PageId = 7,
                UseScrollView = false,
                PageTable = MasterData.Enums.EDataTable.CsPicklist,
                PageTitle = "lang:titlePickingEditCapturePage",
                PageActionLists = new List<SActionList> {
                    page4ActionList1,
                    page4ActionList2
                },
                PopupMenuEntries = popupMenuEntries,
                MainMenuNode = new SmartMainMenuNode {
                    Label = "lang:menuPickingEdit",
                    Image = MasterData.Enums.SButtonImage.IMAGE_ICON_1RIGHTARROW,
                    IsVisible = true,
                    Position = 4
                }
            };

            // Delete runs list 2 and Select runs list 1; both buttons are Gone while the grid is
            // empty.
            scmPickOrders.SControls.AddRange(new List<SControl> {
                    new SDataGrid {
                        Id = 1,
                        TabIndex = 1,
                        Scm = scmPickOrders,
                        AdditionalDatagridColumns = additionalDatagridColumns,
                        OrderBy = "acquisitionTime DESC"
                    },
                    new SButton {
                        Id = 2,
                        TabIndex = 2,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonDelete",
                        ButtonClickActionListId = 2,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_REMOVE,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White,
                        ButtonEmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone
                    },
                    new SButton {
                        Id = 3,
                        TabIndex = 3,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonSelect",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_OK_APPLY,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White,
                        ButtonEmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone
                    }
            });

            return scmPickOrders;
        }

        /// <summary>
        /// Article capture page of the article plugin. Barcode and optional text are stored on
        /// CsProduct, and a grid shows the 10 newest entries.
        /// </summary>
        private static SControlManager GetScmProductsPage1() {
            // Validates all, checks for an existing item by head data (only the barcode is marked
            // IsHeadData here) and inserts the item. It then plays the good beep as an explicit
            // step, refreshes the grid and data sources, refocuses the first control to fill and
            // shows the added toast.
            var page1ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new ValidateAll(),
                    new CheckIfItemIsAlreadyInDatabaseBySControls {
                        CheckOnlyHeadData = true
                    },
                    new InsertItemBySControls(),
                    new PlayGoodBeep(),
                    new UpdateGUI {
                        FilterDataGrid = true,
                        LoadDataSources = true,
                        SetFocusToAfterUpdate = MasterData.Enums.ESetFocusToAfterLoading.FirstControlToFill
                    },
                    new ShowToast {
                        ToastText = "lang:toastArticleAdded"
                    }
                }
            };

            // Opens PageId 2, the article list built by GetScmProductsPage2 in the same plugin
            // config. The button and the popup list entry both use it.
            var page1ActionList2 = new SActionList {
                Id = 2,
                Actions = new List<IBaseSAction> {
                    new GotoActivity {
                        PageId = 2
                    }
                },
                PlayGoodBeepOnSuccess = false
            };

            var page1ActionList4 = new SActionList {
                Id = 4,
                Actions = new List<IBaseSAction> {
                    new StartSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            var page1ActionList5 = new SActionList {
                Id = 5,
                Actions = new List<IBaseSAction> {
                    new StopSoftScanner()
                },
                PlayGoodBeepOnSuccess = false
            };

            // Asks the given question, then deletes the last article and refreshes the grid, data
            // sources and aggregate labels, with focus back on the first control to fill.
            var page1ActionList7 = new SActionList {
                Id = 7,
                Actions = new List<IBaseSAction> {
                    new DeleteLastItem {
                        QuestionReallyDelete = "lang:questionReallyDeleteLastArticle"
                    },
                    new UpdateGUI {
                        FilterDataGrid = true,
                        LoadDataSources = true,
                        SetFocusToAfterUpdate = MasterData.Enums.ESetFocusToAfterLoading.FirstControlToFill,
                        RefreshAggregateLabels = true
                    }
                }
            };

            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();

            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            // The delete-last entry (Position 2, list 7) is Gone while the grid is empty. The list
            // entry (Position 4, list 2) opens the article list.
            var popupMenuEntries = new List<SPopupMenuEntry> {
                popupMenuEntry3,
                new SPopupMenuEntry {
                    Position = 2,
                    Title = "lang:popupMenuDeleteLastArticle",
                    ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_REMOVE,
                    EmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone,
                    ActionListId = 7
                }
            };
            popupMenuEntries.Add(
                    new SPopupMenuEntry {
                        Position = 4,
                        Title = "lang:popupMenuList",
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_LIST,
                        ActionListId = 2
                    });

            // Page on CsProduct with UseCsProducts set to false, shown first in the main menu
            // (position 1) with the master-data icon. List 1 serves both as the add button's list
            // and as EsModeActionListId.
            var scmPhArticles = new SControlManager {
                PageId = 1,
                PageTable = MasterData.Enums.EDataTable.CsProduct,
                EsModeActionListId = 1,
                PageTitle = "lang:titleArticlesCapturePage",
                PageActionLists = new List<SActionList> {
                    page1ActionList1,
                    page1ActionList2,
                    page1ActionList4,
                    page1ActionList5,
                    page1ActionList7
                },

                UseCsProducts = false,
                PopupMenuEntries = popupMenuEntries,
                MainMenuNode = new SmartMainMenuNode {
                    Label = "lang:menuArticles",
                    Image = MasterData.Enums.SButtonImage.IMAGE_ICON_MASTERDATA,
                    IsVisible = true,
                    Position = 1
                }
            };

            // The barcode is required, up to 20 characters, and accepts a GTIN or an article
            // number. The text field is optional and not scannable. The grid sorts by
            // acquisitionTime, newest first, and shows at most 10 rows.
            scmPhArticles.SControls.AddRange(new List<SControl> {
                    new Barcode {
                        // The ArticleText controls on the picking pages list text1 in
                        // CsProductColumns, which is the column this page's text control (Id 2)
                        // writes.
                        Id = 1,
                        TabIndex = 1,
                        PanelIndex = 1,
                        Name = "lang:labelBarcode",
                        DataSource = MasterData.Enums.DataSource.CurrentItem,
                        DefaultValue = "",
                        IsHeadData = true,
                        ColumnName = "ean",
                        BarcodeCatsEnterable = MasterData.Enums.EBarcodeCatsEnterable.GtinAndArticleNo,
                        DataGridIndex = 1,
                        DataGridName = "lang:labelBarcode",
                        DataGridSpace = new SSize(0, -2, 4),
                        Scm = scmPhArticles,
                        IsEditable = true,
                        IsOptional = false,
                        LengthFrom = 0,
                        LengthTo = 20,
                        HasCameraScannerButton = true,
                        CameraScannerSize = new SSize(65, 40)
                    },
                    new CustomAlphanumeric {
                        Id = 2,
                        TabIndex = 2,
                        PanelIndex = 2,
                        Name = "lang:labelArticleText",
                        IsScanningAllowed = false,
                        DataSource = MasterData.Enums.DataSource.CurrentItem,
                        DefaultValue = "",
                        ColumnName = "text1",
                        IsEditable = true,
                        IsOptional = true,
                        Scm = scmPhArticles
                    },
                    new SButton {
                        Id = 5,
                        TabIndex = 5,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonAdd",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_ADD,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White
                    },
                    new SButton {
                        Id = 6,
                        TabIndex = 6,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonList",
                        ButtonClickActionListId = 2,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_LIST,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White
                    },
                    new SButton {
                        Id = 7,
                        TabIndex = 7,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonScan",
                        ButtonTouchActionListId = 4,
                        ButtonClickActionListId = 5,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_BARCODE,
                        ControlSize = new SSize(70, 50),
                        LabelForeColor = Color.White,
                        HideIfDeviceHasNoScanner = true
                    },
                    new SDataGrid {
                        Id = 8,
                        TabIndex = 8,
                        Scm = scmPhArticles,
                        ControlMargin = new SMargin(0, 0, 10, 0),
                        OrderBy = "acquisitionTime DESC",
                        MaxItemsToShow = 10
                    }
            });

            return scmPhArticles;
        }

        /// <summary>
        /// Article list page: all articles sorted by barcode, with a delete button for the selected
        /// one.
        /// </summary>
        private static SControlManager GetScmProductsPage2() {
            // Asks the given question before deleting the selected article. It then refreshes the
            // grid, data sources and totals and focuses the first control to fill.
            var page2ActionList1 = new SActionList {
                Id = 1,
                ShowHourglass = true,
                Actions = new List<IBaseSAction> {
                    new DeleteSelectedItem {
                        QuestionReallyDelete = "lang:questionReallyDeleteArticle",
                    },
                    new UpdateGUI {
                        FilterDataGrid = true,
                        LoadDataSources = true,
                        RefreshAggregateLabels = true,
                        SetFocusToAfterUpdate = MasterData.Enums.ESetFocusToAfterLoading.FirstControlToFill
                    }
                }
            };

            var popupMenuEntry = new PopupMenuClock();
            var popupMenuEntry2 = new PopupMenuBattery();
            var popupMenuEntry3 = new SPopupMenuEntry {
                Position = 1,
                Title = "Info",
                ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_POPUP_INFO
            };
            popupMenuEntry3.AddSubEntry(popupMenuEntry);
            popupMenuEntry3.AddSubEntry(popupMenuEntry2);

            var popupMenuEntries = new List<SPopupMenuEntry> {
                popupMenuEntry3
            };

            // Two sortable columns at indexes 2 and 4: barcode and article text (text1).
            var additionalDatagridColumns = new List<AdditionalDatagridColumn> {
                new AdditionalDatagridColumn {
                    DataGridIndex = 2,
                    DataGridName = "lang:labelBarcode",
                    DataGridSpace = new SSize(120, -2),
                    ColumnName = "ean",
                    AllowSorting = true
                },
                new AdditionalDatagridColumn {
                    DataGridIndex = 4,
                    DataGridName = "lang:labelArticleText",
                    DataGridSpace = new SSize(150, -2),
                    ColumnName = "text1",
                    AllowSorting = true
                }
            };

            // Page 2 of the article plugin, with no main menu node. It is reached from page 1's
            // list button or popup entry.
            var scmPhArticles = new SControlManager {
                PageId = 2,
                UseScrollView = false,
                PageTable = MasterData.Enums.EDataTable.CsProduct,
                PageTitle = "lang:titleArticlesListPage",
                PageActionLists = new List<SActionList> {
                    page2ActionList1
                },
                PopupMenuEntries = popupMenuEntries
            };

            // The delete button runs list 1 and is Gone while the grid is empty or in the
            // deleted-position state.
            scmPhArticles.SControls.AddRange(new List<SControl> {
                    new SDataGrid {
                        Id = 1,
                        TabIndex = 1,

                        Scm = scmPhArticles,

                        AdditionalDatagridColumns =
                            additionalDatagridColumns,
                        OrderBy = "ean ASC",
                        ItemToShowThreshold = 20
                    },
                    new SButton {
                        Id = 2,
                        TabIndex = 2,
                        PanelSize = new SSize {
                            Width = 0,
                            Height = -2,
                            Weight = 1
                        },
                        Name = "lang:buttonDelete",
                        ButtonClickActionListId = 1,
                        ButtonImage = MasterData.Enums.SButtonImage.IMAGE_ICON_REMOVE,
                        ControlSize = new SSize(50, 50),
                        LabelForeColor = Color.White,
                        ButtonEmptyDataGridVisibility = MasterData.Enums.EVisibilityViewState.Gone,
                        ButtonDeletedPositionVisibility = MasterData.Enums.EVisibilityViewState.Gone
                    }
            });

            return scmPhArticles;
        }
    }
}
