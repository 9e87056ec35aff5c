/*
 * Word add-in module that registers itself with COM and, when constructed, sets up visual styles,
 * a theme and an Aspose license. It routes unhandled UI-thread exceptions to Raygun.
 * InitializeComponent builds one right-docked task pane whose components share a container that
 * Dispose releases.
 */
namespace ZentaTro
{
    using AddinExpress.MSO;
    using AddinExpress.WD;
    using Aspose.Words;
    using Microsoft.Office.Interop.Word;
    using Mindscape.Raygun4Net;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;
    using Telerik.WinControls;

    [ProgId("ZentaTro.AddinModule"), Guid("E8CF7ED9-F850-4417-8CE0-45D962369308")]
    public class AddinModule : ADXAddinModule
    {
        private IContainer components;
        private ADXWordTaskPanesManager PanelManager;
        private ADXWordTaskPanesCollectionItem adxWordTaskPanesCollectionItem1;
        public AddinModule()
        { 
            // Visual styles must be enabled before InitializeComponent creates any controls, or
            // those controls keep the classic look.
            System.Windows.Forms.Application.EnableVisualStyles();
            this.InitializeComponent();
            ThemeResolutionService.ApplicationThemeName = "Breeze";

            // Install global exception handlers...
            System.Windows.Forms.Application.ThreadException += Application_ThreadException;

            // Aspose license
            Aspose.Words.License license = new Aspose.Words.License();
            license.SetLicense("Aspose.Words.lic");



        }

        // Global exception interceptor...
        internal static readonly RaygunClient _raygunClient = new RaygunClient("YOUR_RAYGUN_API_KEY");

        /// <summary>
        /// Subscribing to this event makes Windows Forms call it for unhandled UI-thread exceptions
        /// instead of showing its default error dialog; the exception is only reported, not
        /// rethrown.
        /// </summary>
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            _raygunClient.Send(e.Exception);
        }



        /// <summary>
        /// InitializeComponent normally creates the container already; the null check covers calls
        /// made before that.
        /// </summary>
        public override IContainer GetContainer()
        {
            if (this.components == null)
            {
                this.components = new Container();
            }
            return this.components;
        }

        /// <summary>
        /// COM registration calls these static methods, which pass the type to Add-in Express.
        /// </summary>
        [ComRegisterFunction]
        public static void AddinRegister(Type t)
        {
            ADXRegister(t);
        }

        [ComUnregisterFunction]
        public static void AddinUnregister(Type t)
        {
            ADXUnregister(t);
        }

        public override void UninstallControls()
        {
            base.UninstallControls();
        }

        /// <summary>
        /// The "as" cast yields null if the running module is not this class.
        /// </summary>
        public static AddinModule CurrentInstance
        {
            get
            {
                return (ADXAddinModule.CurrentInstance as AddinModule);
            }
        }

        /// <summary>
        /// Null when the host application is not Word.
        /// </summary>
        public Microsoft.Office.Interop.Word._Application WordApp
        {
            get
            {
                return (base.HostApplication as Microsoft.Office.Interop.Word._Application);
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the pane manager and the pane item that were
            // created with it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// TaskPaneClassName names the class instantiated for the pane, and SetOwner ties the
        /// manager to this module.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.PanelManager = new ADXWordTaskPanesManager(this.components);
            this.adxWordTaskPanesCollectionItem1 = new ADXWordTaskPanesCollectionItem(this.components);
            this.PanelManager.Items.Add(this.adxWordTaskPanesCollectionItem1);
            this.PanelManager.SetOwner(this);
            this.adxWordTaskPanesCollectionItem1.AlwaysShowHeader = true;
            this.adxWordTaskPanesCollectionItem1.CloseButton = true;
            this.adxWordTaskPanesCollectionItem1.Position = ADXWordTaskPanePosition.dtpRight;
            this.adxWordTaskPanesCollectionItem1.TaskPaneClassName = "ZentaTro.TaskPane";
            this.adxWordTaskPanesCollectionItem1.UseOfficeThemeForBackground = true;
            base.AddinName = "ZentaTro";
            base.SupportedApps = ADXOfficeHostApp.ohaWord;
        }
    }
}
