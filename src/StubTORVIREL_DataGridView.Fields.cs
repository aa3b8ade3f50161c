using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace BPersianCalender.Fakes
{
    public partial class StubTORVIREL_DataGridView
    {
        /// <summary>
        /// True while the base constructor runs, so the overrides it calls (CreateControlsInstance,
        /// CreateColumnsInstance...) reach the real grid; the stub's own constructor sets it to false.
        /// </summary>
        private bool ___callBase = true;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubTORVIREL_DataGridView()
        {
            this.___callBase = false;
            this.InitializeStub();
        }

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_AutoScrollOffset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_AutoScrollOffset(System.Drawing.Point value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_AutoSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_AutoSize(bool value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_BackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_BackColor(System.Drawing.Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_BackgroundImage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_BackgroundImageLayout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_BackgroundImageLayout(System.Windows.Forms.ImageLayout value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_BackgroundImage(System.Drawing.Image value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;

        /// <summary>Sets the stub of TORVIREL_DataGridView.BeginEdit(bool selectAll)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> BeginEditBoolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_BindingContext()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> BindingContextGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_BindingContext(System.Windows.Forms.BindingContext value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> BindingContextSetBindingContext;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_CanEnableIme()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanEnableImeGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_ContextMenu()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> ContextMenuGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_ContextMenu(System.Windows.Forms.ContextMenu value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_ContextMenuStrip()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_ContextMenuStrip(System.Windows.Forms.ContextMenuStrip value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;

        /// <summary>Sets the stub of TORVIREL_DataGridView.CreateAccessibilityInstance()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.CreateColumnsInstance()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DataGridViewColumnCollection> CreateColumnsInstance01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.CreateControlsInstance()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.CreateHandle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_CreateParams()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.CreateRowsInstance()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DataGridViewRowCollection> CreateRowsInstance01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_Cursor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_Cursor(System.Windows.Forms.Cursor value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor;

        /// <summary>Sets the stub of TORVIREL_DataGridView.DefWndProc(ref System.Windows.Forms.Message m)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_DefaultCursor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> DefaultCursorGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_DefaultImeMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_DefaultMargin()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultMarginGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_DefaultMaximumSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMaximumSizeGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_DefaultMinimumSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMinimumSizeGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_DefaultPadding()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_DefaultSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.DestroyHandle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_DisplayRectangle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.Dispose(bool disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_Dock()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_Dock(System.Windows.Forms.DockStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_DoubleBuffered()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoubleBufferedGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_DoubleBuffered(bool value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoubleBufferedSetBoolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_Focused()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_Font()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> FontGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_Font(Font value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> FontSetFont;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_ForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ForeColorGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_ForeColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ForeColorSetColor;

        /// <summary>Sets the stub of TORVIREL_DataGridView.GetAccessibilityObjectById(int objectId)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, AccessibleObject> GetAccessibilityObjectByIdInt32;

        /// <summary>Sets the stub of TORVIREL_DataGridView.GetClipboardContent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataObject> GetClipboardContent01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.GetPreferredSize(Size proposedSize)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Size> GetPreferredSizeSize;

        /// <summary>Sets the stub of TORVIREL_DataGridView.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;

        /// <summary>Sets the stub of TORVIREL_DataGridView.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_ImeModeBase()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode> ImeModeBaseGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_ImeModeBase(ImeMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImeMode> ImeModeBaseSetImeMode;

        /// <summary>Sets the stub of TORVIREL_DataGridView.InitLayout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.IsInputChar(char charCode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsInputCharChar;

        /// <summary>Sets the stub of TORVIREL_DataGridView.IsInputKey(Keys keyData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Keys, bool> IsInputKeyKeys;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_LayoutEngine()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutEngine> LayoutEngineGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_MaximumSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> MaximumSizeGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_MaximumSize(Size value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Size> MaximumSizeSetSize;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_MinimumSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> MinimumSizeGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_MinimumSize(Size value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Size> MinimumSizeSetSize;

        /// <summary>Sets the stub of TORVIREL_DataGridView.NotifyCurrentCellDirty(bool dirty)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NotifyCurrentCellDirtyBoolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> NotifyInvalidateRectangle;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAllowUserToAddRowsChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAllowUserToAddRowsChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAllowUserToDeleteRowsChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAllowUserToDeleteRowsChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAllowUserToOrderColumnsChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAllowUserToOrderColumnsChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAllowUserToResizeColumnsChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAllowUserToResizeColumnsChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAllowUserToResizeRowsChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAllowUserToResizeRowsChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAlternatingRowsDefaultCellStyleChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAlternatingRowsDefaultCellStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAutoGenerateColumnsChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAutoGenerateColumnsChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAutoSizeChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAutoSizeChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAutoSizeColumnModeChanged(DataGridViewAutoSizeColumnModeEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewAutoSizeColumnModeEventArgs> OnAutoSizeColumnModeChangedDataGridViewAutoSizeColumnModeEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAutoSizeColumnsModeChanged(DataGridViewAutoSizeColumnsModeEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewAutoSizeColumnsModeEventArgs> OnAutoSizeColumnsModeChangedDataGridViewAutoSizeColumnsModeEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnAutoSizeRowsModeChanged(DataGridViewAutoSizeModeEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewAutoSizeModeEventArgs> OnAutoSizeRowsModeChangedDataGridViewAutoSizeModeEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnBackColorChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnBackColorChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnBackgroundColorChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnBackgroundColorChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnBackgroundImageChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnBackgroundImageChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnBackgroundImageLayoutChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnBindingContextChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnBindingContextChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnBorderStyleChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnBorderStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCancelRowEdit(QuestionEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<QuestionEventArgs> OnCancelRowEditQuestionEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCausesValidationChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnCausesValidationChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellBeginEdit(DataGridViewCellCancelEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellCancelEventArgs> OnCellBeginEditDataGridViewCellCancelEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellBorderStyleChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnCellBorderStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellClick(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellClickDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellContentClick(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellContentClickDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellContentDoubleClick(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellContentDoubleClickDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellContextMenuStripChanged(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellContextMenuStripChangedDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellContextMenuStripNeeded(DataGridViewCellContextMenuStripNeededEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellContextMenuStripNeededEventArgs> OnCellContextMenuStripNeededDataGridViewCellContextMenuStripNeededEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellDoubleClick(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellDoubleClickDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellEndEdit(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellEndEditDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellEnter(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellEnterDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellErrorTextChanged(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellErrorTextChangedDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellErrorTextNeeded(DataGridViewCellErrorTextNeededEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellErrorTextNeededEventArgs> OnCellErrorTextNeededDataGridViewCellErrorTextNeededEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellFormatting(DataGridViewCellFormattingEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellFormattingEventArgs> OnCellFormattingDataGridViewCellFormattingEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellLeave(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellLeaveDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellMouseClick(DataGridViewCellMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellMouseEventArgs> OnCellMouseClickDataGridViewCellMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellMouseDoubleClick(DataGridViewCellMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellMouseEventArgs> OnCellMouseDoubleClickDataGridViewCellMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellMouseDown(DataGridViewCellMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellMouseEventArgs> OnCellMouseDownDataGridViewCellMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellMouseEnter(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellMouseEnterDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellMouseLeave(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellMouseLeaveDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellMouseMove(DataGridViewCellMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellMouseEventArgs> OnCellMouseMoveDataGridViewCellMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellMouseUp(DataGridViewCellMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellMouseEventArgs> OnCellMouseUpDataGridViewCellMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellPainting(DataGridViewCellPaintingEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellPaintingEventArgs> OnCellPaintingDataGridViewCellPaintingEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellParsing(DataGridViewCellParsingEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellParsingEventArgs> OnCellParsingDataGridViewCellParsingEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellStateChanged(DataGridViewCellStateChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellStateChangedEventArgs> OnCellStateChangedDataGridViewCellStateChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellStyleChanged(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellStyleChangedDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellStyleContentChanged(DataGridViewCellStyleContentChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellStyleContentChangedEventArgs> OnCellStyleContentChangedDataGridViewCellStyleContentChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellToolTipTextChanged(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellToolTipTextChangedDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellToolTipTextNeededEventArgs> OnCellToolTipTextNeededDataGridViewCellToolTipTextNeededEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellValidated(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellValidatedDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellValidating(DataGridViewCellValidatingEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellValidatingEventArgs> OnCellValidatingDataGridViewCellValidatingEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellValueChanged(DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellEventArgs> OnCellValueChangedDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellValueNeeded(DataGridViewCellValueEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellValueEventArgs> OnCellValueNeededDataGridViewCellValueEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCellValuePushed(DataGridViewCellValueEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellValueEventArgs> OnCellValuePushedDataGridViewCellValueEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnChangeUICues(UICuesEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UICuesEventArgs> OnChangeUICuesUICuesEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnClick(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnClickEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnClientSizeChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnClientSizeChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnAdded(DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnEventArgs> OnColumnAddedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnContextMenuStripChanged(DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnEventArgs> OnColumnContextMenuStripChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnDataPropertyNameChanged(DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnEventArgs> OnColumnDataPropertyNameChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnDefaultCellStyleChanged(DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnEventArgs> OnColumnDefaultCellStyleChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnDisplayIndexChanged(DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnEventArgs> OnColumnDisplayIndexChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnDividerDoubleClick(DataGridViewColumnDividerDoubleClickEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnDividerDoubleClickEventArgs> OnColumnDividerDoubleClickDataGridViewColumnDividerDoubleClickEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnDividerWidthChanged(DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnEventArgs> OnColumnDividerWidthChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnHeaderCellChanged(DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnEventArgs> OnColumnHeaderCellChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellMouseEventArgs> OnColumnHeaderMouseClickDataGridViewCellMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnHeaderMouseDoubleClick(DataGridViewCellMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellMouseEventArgs> OnColumnHeaderMouseDoubleClickDataGridViewCellMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnHeadersBorderStyleChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnColumnHeadersBorderStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnHeadersDefaultCellStyleChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnColumnHeadersDefaultCellStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnHeadersHeightChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnColumnHeadersHeightChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnHeadersHeightSizeModeChanged(DataGridViewAutoSizeModeEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewAutoSizeModeEventArgs> OnColumnHeadersHeightSizeModeChangedDataGridViewAutoSizeModeEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnMinimumWidthChanged(DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnEventArgs> OnColumnMinimumWidthChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnNameChanged(DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewColumnEventArgs> OnColumnNameChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnRemoved(System.Windows.Forms.DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> OnColumnRemovedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnSortModeChanged(System.Windows.Forms.DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> OnColumnSortModeChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnStateChanged(System.Windows.Forms.DataGridViewColumnStateChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnStateChangedEventArgs> OnColumnStateChangedDataGridViewColumnStateChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnToolTipTextChanged(System.Windows.Forms.DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> OnColumnToolTipTextChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnColumnWidthChanged(System.Windows.Forms.DataGridViewColumnEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewColumnEventArgs> OnColumnWidthChangedDataGridViewColumnEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnContextMenuChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnContextMenuStripChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuStripChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnControlAdded(System.Windows.Forms.ControlEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnControlRemoved(System.Windows.Forms.ControlEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCreateControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCurrentCellChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCurrentCellChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCurrentCellDirtyStateChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCurrentCellDirtyStateChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnCursorChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCursorChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDataBindingComplete(System.Windows.Forms.DataGridViewBindingCompleteEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewBindingCompleteEventArgs> OnDataBindingCompleteDataGridViewBindingCompleteEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDataError(bool displayErrorDialogIfNoHandler, System.Windows.Forms.DataGridViewDataErrorEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, System.Windows.Forms.DataGridViewDataErrorEventArgs> OnDataErrorBooleanDataGridViewDataErrorEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDataMemberChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataMemberChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDataSourceChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataSourceChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDefaultCellStyleChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDefaultCellStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDefaultValuesNeeded(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewRowEventArgs> OnDefaultValuesNeededDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDockChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDockChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDoubleClick(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDoubleClickEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDragDrop(System.Windows.Forms.DragEventArgs drgevent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDragEnter(System.Windows.Forms.DragEventArgs drgevent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDragLeave(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDragLeaveEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnDragOver(System.Windows.Forms.DragEventArgs drgevent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnEditModeChanged(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEditModeChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnEditingControlShowing(System.Windows.Forms.DataGridViewEditingControlShowingEventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewEditingControlShowingEventArgs> OnEditingControlShowingDataGridViewEditingControlShowingEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnEnabledChanged(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnEnter(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnterEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnFontChanged(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnForeColorChanged(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnGiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs @gfbevent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnGotFocus(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnGotFocusEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnGridColorChanged(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnGridColorChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnHandleCreated(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnHandleDestroyed(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnHelpRequested(System.Windows.Forms.HelpEventArgs @hevent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnImeModeChanged(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnImeModeChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnInvalidated(System.Windows.Forms.InvalidateEventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnKeyDown(System.Windows.Forms.KeyEventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnKeyPress(System.Windows.Forms.KeyPressEventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnKeyUp(System.Windows.Forms.KeyEventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnLayout(System.Windows.Forms.LayoutEventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnLeave(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLeaveEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnLocationChanged(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLocationChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnLostFocus(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLostFocusEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnMarginChanged(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMarginChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnMouseCaptureChanged(System.EventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseCaptureChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnMouseClick(System.Windows.Forms.MouseEventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnMouseDown(System.Windows.Forms.MouseEventArgs @e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnReadOnlyChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnReadOnlyChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRegionChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRegionChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnResize(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRightToLeftChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowContextMenuStripChanged(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnRowContextMenuStripChangedDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowContextMenuStripNeeded(System.Windows.Forms.DataGridViewRowContextMenuStripNeededEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowContextMenuStripNeededEventArgs> OnRowContextMenuStripNeededDataGridViewRowContextMenuStripNeededEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowDefaultCellStyleChanged(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnRowDefaultCellStyleChangedDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowDirtyStateNeeded(System.Windows.Forms.QuestionEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QuestionEventArgs> OnRowDirtyStateNeededQuestionEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowDividerDoubleClick(System.Windows.Forms.DataGridViewRowDividerDoubleClickEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowDividerDoubleClickEventArgs> OnRowDividerDoubleClickDataGridViewRowDividerDoubleClickEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowDividerHeightChanged(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnRowDividerHeightChangedDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowEnter(System.Windows.Forms.DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> OnRowEnterDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowErrorTextChanged(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnRowErrorTextChangedDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowErrorTextNeeded(System.Windows.Forms.DataGridViewRowErrorTextNeededEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowErrorTextNeededEventArgs> OnRowErrorTextNeededDataGridViewRowErrorTextNeededEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeaderCellChanged(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnRowHeaderCellChangedDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeaderMouseClick(System.Windows.Forms.DataGridViewCellMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> OnRowHeaderMouseClickDataGridViewCellMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeaderMouseDoubleClick(System.Windows.Forms.DataGridViewCellMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> OnRowHeaderMouseDoubleClickDataGridViewCellMouseEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeadersBorderStyleChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRowHeadersBorderStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeadersDefaultCellStyleChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRowHeadersDefaultCellStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeadersWidthChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRowHeadersWidthChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeadersWidthSizeModeChanged(System.Windows.Forms.DataGridViewAutoSizeModeEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewAutoSizeModeEventArgs> OnRowHeadersWidthSizeModeChangedDataGridViewAutoSizeModeEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeightChanged(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnRowHeightChangedDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeightInfoNeeded(System.Windows.Forms.DataGridViewRowHeightInfoNeededEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowHeightInfoNeededEventArgs> OnRowHeightInfoNeededDataGridViewRowHeightInfoNeededEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowHeightInfoPushed(System.Windows.Forms.DataGridViewRowHeightInfoPushedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowHeightInfoPushedEventArgs> OnRowHeightInfoPushedDataGridViewRowHeightInfoPushedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowLeave(System.Windows.Forms.DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> OnRowLeaveDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowMinimumHeightChanged(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnRowMinimumHeightChangedDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowPostPaint(System.Windows.Forms.DataGridViewRowPostPaintEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowPostPaintEventArgs> OnRowPostPaintDataGridViewRowPostPaintEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowPrePaint(System.Windows.Forms.DataGridViewRowPrePaintEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowPrePaintEventArgs> OnRowPrePaintDataGridViewRowPrePaintEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowStateChanged(System.Int32 rowIndex, System.Windows.Forms.DataGridViewRowStateChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Windows.Forms.DataGridViewRowStateChangedEventArgs> OnRowStateChangedInt32DataGridViewRowStateChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowUnshared(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnRowUnsharedDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowValidated(System.Windows.Forms.DataGridViewCellEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> OnRowValidatedDataGridViewCellEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowValidating(System.Windows.Forms.DataGridViewCellCancelEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellCancelEventArgs> OnRowValidatingDataGridViewCellCancelEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowsAdded(System.Windows.Forms.DataGridViewRowsAddedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowsAddedEventArgs> OnRowsAddedDataGridViewRowsAddedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowsDefaultCellStyleChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRowsDefaultCellStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnRowsRemoved(System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowsRemovedEventArgs> OnRowsRemovedDataGridViewRowsRemovedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnScroll(System.Windows.Forms.ScrollEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnSelectionChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectionChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnSizeChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnSortCompare(System.Windows.Forms.DataGridViewSortCompareEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewSortCompareEventArgs> OnSortCompareDataGridViewSortCompareEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnSorted(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSortedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnStyleChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnStyleChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnSystemColorsChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSystemColorsChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnTabIndexChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabIndexChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnTabStopChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabStopChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnTextChanged(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnUserAddedRow(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnUserAddedRowDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnUserDeletedRow(System.Windows.Forms.DataGridViewRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> OnUserDeletedRowDataGridViewRowEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnUserDeletingRow(System.Windows.Forms.DataGridViewRowCancelEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowCancelEventArgs> OnUserDeletingRowDataGridViewRowCancelEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.OnValidated(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValidatedEventArgs;

        /// <summary>Sets the stub of TORVIREL_DataGridView.SetBoundsCore(int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        /// <summary>Sets the stub of TORVIREL_DataGridView.SetClientSizeCore(int x, int y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;

        /// <summary>Sets the stub of TORVIREL_DataGridView.SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool, bool, bool, bool> SetCurrentCellAddressCoreInt32Int32BooleanBooleanBoolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.SetSelectedCellCore(int columnIndex, int rowIndex, bool selected)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> SetSelectedCellCoreInt32Int32Boolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.SetSelectedColumnCore(int columnIndex, bool selected)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetSelectedColumnCoreInt32Boolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.SetSelectedRowCore(int rowIndex, bool selected)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetSelectedRowCoreInt32Boolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.SetVisibleCore(bool value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_ShowFocusCues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_ShowKeyboardCues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_Site(System.ComponentModel.ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of TORVIREL_DataGridView.SizeFromClientSize(System.Drawing.Size clientSize)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize;

        /// <summary>Sets the stub of TORVIREL_DataGridView.Sort(System.Windows.Forms.DataGridViewColumn dataGridViewColumn, System.ComponentModel.ListSortDirection direction)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumn, global::System.ComponentModel.ListSortDirection> SortDataGridViewColumnListSortDirection;

        /// <summary>Sets the stub of TORVIREL_DataGridView.Sort(System.Collections.IComparer comparer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer> SortIComparer;

        /// <summary>Sets the stub of TORVIREL_DataGridView.get_Text()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        /// <summary>Sets the stub of TORVIREL_DataGridView.set_Text(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        /// <summary>Sets the stub of TORVIREL_DataGridView.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of TORVIREL_DataGridView.WndProc(ref System.Windows.Forms.Message m)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>Gives AutoScrollOffset one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToAutoScrollOffset()
        {
            if (this.___callBase || this.AutoScrollOffsetGet != null || this.AutoScrollOffsetSetPoint != null)
            {
                return;
            }
            global::System.Drawing.Point field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
            this.AutoScrollOffsetGet = () => field;
            this.AutoScrollOffsetSetPoint = value => field = value;
        }

        /// <summary>Gives AutoSize one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToAutoSize()
        {
            if (this.___callBase || this.AutoSizeGet != null || this.AutoSizeSetBoolean != null)
            {
                return;
            }
            bool field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>(this, "get_AutoSize");
            this.AutoSizeGet = () => field;
            this.AutoSizeSetBoolean = value => field = value;
        }

        /// <summary>Gives BackColor one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToBackColor()
        {
            if (this.___callBase || this.BackColorGet != null || this.BackColorSetColor != null)
            {
                return;
            }
            global::System.Drawing.Color field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Drawing.Color>(this, "get_BackColor");
            this.BackColorGet = () => field;
            this.BackColorSetColor = value => field = value;
        }

        /// <summary>Gives BackgroundImage one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToBackgroundImage()
        {
            if (this.___callBase || this.BackgroundImageGet != null || this.BackgroundImageSetImage != null)
            {
                return;
            }
            global::System.Drawing.Image field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Drawing.Image>(this, "get_BackgroundImage");
            this.BackgroundImageGet = () => field;
            this.BackgroundImageSetImage = value => field = value;
        }

        /// <summary>Gives BackgroundImageLayout one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToBackgroundImageLayout()
        {
            if (this.___callBase || this.BackgroundImageLayoutGet != null || this.BackgroundImageLayoutSetImageLayout != null)
            {
                return;
            }
            global::System.Windows.Forms.ImageLayout field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            this.BackgroundImageLayoutGet = () => field;
            this.BackgroundImageLayoutSetImageLayout = value => field = value;
        }

        /// <summary>Gives BindingContext one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToBindingContext()
        {
            if (this.___callBase || this.BindingContextGet != null || this.BindingContextSetBindingContext != null)
            {
                return;
            }
            global::System.Windows.Forms.BindingContext field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            this.BindingContextGet = () => field;
            this.BindingContextSetBindingContext = value => field = value;
        }

        /// <summary>Gives ContextMenu one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToContextMenu()
        {
            if (this.___callBase || this.ContextMenuGet != null || this.ContextMenuSetContextMenu != null)
            {
                return;
            }
            global::System.Windows.Forms.ContextMenu field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            this.ContextMenuGet = () => field;
            this.ContextMenuSetContextMenu = value => field = value;
        }

        /// <summary>Gives ContextMenuStrip one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToContextMenuStrip()
        {
            if (this.___callBase || this.ContextMenuStripGet != null || this.ContextMenuStripSetContextMenuStrip != null)
            {
                return;
            }
            global::System.Windows.Forms.ContextMenuStrip field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            this.ContextMenuStripGet = () => field;
            this.ContextMenuStripSetContextMenuStrip = value => field = value;
        }

        /// <summary>Gives Cursor one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToCursor()
        {
            if (this.___callBase || this.CursorGet != null || this.CursorSetCursor != null)
            {
                return;
            }
            global::System.Windows.Forms.Cursor field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            this.CursorGet = () => field;
            this.CursorSetCursor = value => field = value;
        }

        /// <summary>Gives Dock one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToDock()
        {
            if (this.___callBase || this.DockGet != null || this.DockSetDockStyle != null)
            {
                return;
            }
            global::System.Windows.Forms.DockStyle field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            this.DockGet = () => field;
            this.DockSetDockStyle = value => field = value;
        }

        /// <summary>Gives DoubleBuffered one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToDoubleBuffered()
        {
            if (this.___callBase || this.DoubleBufferedGet != null || this.DoubleBufferedSetBoolean != null)
            {
                return;
            }
            bool field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>(this, "get_DoubleBuffered");
            this.DoubleBufferedGet = () => field;
            this.DoubleBufferedSetBoolean = value => field = value;
        }

        /// <summary>Gives Font one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToFont()
        {
            if (this.___callBase || this.FontGet != null || this.FontSetFont != null)
            {
                return;
            }
            Font field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, Font>(this, "get_Font");
            this.FontGet = () => field;
            this.FontSetFont = value => field = value;
        }

        /// <summary>Gives ForeColor one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToForeColor()
        {
            if (this.___callBase || this.ForeColorGet != null || this.ForeColorSetColor != null)
            {
                return;
            }
            Color field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, Color>(this, "get_ForeColor");
            this.ForeColorGet = () => field;
            this.ForeColorSetColor = value => field = value;
        }

        /// <summary>Gives ImeModeBase one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToImeModeBase()
        {
            if (this.___callBase || this.ImeModeBaseGet != null || this.ImeModeBaseSetImeMode != null)
            {
                return;
            }
            ImeMode field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, ImeMode>(this, "get_ImeModeBase");
            this.ImeModeBaseGet = () => field;
            this.ImeModeBaseSetImeMode = value => field = value;
        }

        /// <summary>Gives MaximumSize one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToMaximumSize()
        {
            if (this.___callBase || this.MaximumSizeGet != null || this.MaximumSizeSetSize != null)
            {
                return;
            }
            Size field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, Size>(this, "get_MaximumSize");
            this.MaximumSizeGet = () => field;
            this.MaximumSizeSetSize = value => field = value;
        }

        /// <summary>Gives MinimumSize one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToMinimumSize()
        {
            if (this.___callBase || this.MinimumSizeGet != null || this.MinimumSizeSetSize != null)
            {
                return;
            }
            Size field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, Size>(this, "get_MinimumSize");
            this.MinimumSizeGet = () => field;
            this.MinimumSizeSetSize = value => field = value;
        }

        /// <summary>Gives Site one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToSite()
        {
            if (this.___callBase || this.SiteGet != null || this.SiteSetISite != null)
            {
                return;
            }
            global::System.ComponentModel.ISite field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.ComponentModel.ISite>(this, "get_Site");
            this.SiteGet = () => field;
            this.SiteSetISite = value => field = value;
        }

        /// <summary>Gives Text one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToText()
        {
            if (this.___callBase || this.TextGet != null || this.TextSetString != null)
            {
                return;
            }
            string field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, string>(this, "get_Text");
            this.TextGet = () => field;
            this.TextSetString = value => field = value;
        }
    }
}
