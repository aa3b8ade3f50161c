#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Linq;
namespace BPersianCalender.Fakes
{
	public partial class StubTORVIREL_DataGridView : BPersianCalender.TORVIREL_DataGridView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<BPersianCalender.TORVIREL_DataGridView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Sets the bounds of the control to the specified location and size.</summary>
		/// <param name="x">The new left <see cref="Overload:System.Windows.Forms.Control.Left"/>  property value of the control.</param>
		/// <param name="y">The new <see cref="Overload:System.Windows.Forms.Control.Top"/>  property value of the control.</param>
		/// <param name="width">The new <see cref="Overload:System.Windows.Forms.Control.Width"/>  property value of the control.</param>
		/// <param name="height">The new <see cref="Overload:System.Windows.Forms.Control.Height"/>  property value of the control.</param>
		/// <param name="specified">A bitwise combination of the <see cref="T:System.Windows.Forms.BoundsSpecified"/>  values.</param>
		/// <exception cref="T:System.ArgumentException">
		/// <paramref name="specified"/>  is not one of the <see cref="T:System.Windows.Forms.BoundsSpecified"/>  values.</exception>
		[global::System.Diagnostics.DebuggerHidden]
		protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
		{
			// The observer is read once into a local so the same instance receives Enter even if
			// the property changes during the call.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The observer receives this override as a delegate, so a recorded call can be
				// identified and replayed against the same method.
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
				// Five arguments are passed as an explicit object array, because the observer's
				// fixed-arity overloads stop short of this count.
				instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue, new object[] { x, y, width, height, specified });
			}
			// A delegate set by the test takes precedence over CallBase; when both are set, the
			// base implementation never runs.
			var sh1this = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
			if (sh1this != null)
			{
				sh1this(x, y, width, height, specified);
				return;
			}
			// Only reached with no delegate; CallBase lets the real DataGridView layout run, so
			// the stub acts as a partial stub.
			if (___callBase)
			{
				base.SetBoundsCore(x, y, width, height, specified);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "SetBoundsCore");
		}
		/// <summary>Sets the client size of the control.</summary>
		/// <param name="x">The client <see cref="Overload:System.Windows.Forms.Control.Width"/>  property value of the control.</param>
		/// <param name="y">The client <see cref="Overload:System.Windows.Forms.Control.Height"/>  property value of the control.</param>
		[global::System.Diagnostics.DebuggerHidden]
		protected override void SetClientSizeCore(int x, int y)
		{
			// Every override follows the same order: notify the observer, then the test delegate,
			// then the base call, and finally the instance behavior.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore);
				// The declaring type is reported as Control, since this member is declared there
				// rather than on DataGridView.
				instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), inValue, x, y);
			}
			var sh1this = this.SetClientSizeCoreInt32Int32;
			if (sh1this != null)
			{
				sh1this(x, y);
				return;
			}
			if (___callBase)
			{
				base.SetClientSizeCore(x, y);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "SetClientSizeCore");
		}
		/// <summary>Sets the current cell.</summary>
		/// <param name="columnIndex">The index of the new current cell.</param>
		/// <param name="rowIndex">The index of the row containing the new current cell.</param>
		/// <param name="setAnchorCellAddress">true to change the anchor cell; otherwise, false.</param>
		/// <param name="validateCurrentCell">true to validate the current cell; otherwise, false.</param>
		/// <param name="throughMouseClick">true if the request for the current cell is the result of a mouse click; otherwise, false.</param>
		/// <returns>true if the current cell was updated to the cell at the specified coordinates; otherwise, false.</returns>
		[global::System.Diagnostics.DebuggerHidden]
		protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool, bool, bool, bool>(this.SetCurrentCellAddressCore);
				// Boxing the three flags keeps their exact values visible to the observer,
				// including throughMouseClick.
				instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue, new object[] { columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick });
			}
			var sh1this = this.SetCurrentCellAddressCoreInt32Int32BooleanBooleanBoolean;
			if (sh1this != null)
			{
				// The delegate's return value is passed back as is, so a test decides whether the
				// current cell is reported as changed.
				return sh1this(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
			}
			if (___callBase)
			{
				return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
			}
			// With neither a delegate nor CallBase, the result comes from the instance behavior,
			// which may return a default or throw.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>(this, "SetCurrentCellAddressCore");
		}
		/// <summary>Selects or clears the selection of the specified cell.</summary>
		/// <param name="columnIndex">The index of the cell to select or deselect.</param>
		/// <param name="rowIndex">The index of the row containing the cell to select or deselect.</param>
		/// <param name="selected">true to select the cell; false to clear the selection of the cell.</param>
		[global::System.Diagnostics.DebuggerHidden]
		protected override void SetSelectedCellCore(int columnIndex, int rowIndex, bool selected)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool>(this.SetSelectedCellCore);
				// Indexes are passed unchecked; range checks happen only when the base
				// implementation runs.
				instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue, columnIndex, rowIndex, selected);
			}
			var sh1this = this.SetSelectedCellCoreInt32Int32Boolean;
			if (sh1this != null)
			{
				sh1this(columnIndex, rowIndex, selected);
				return;
			}
			if (___callBase)
			{
				base.SetSelectedCellCore(columnIndex, rowIndex, selected);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "SetSelectedCellCore");
		}
		/// <summary>Sets the selected state of the specified column.</summary>
		/// <param name="columnIndex">The index of the column containing the cells to select or deselect.</param>
		/// <param name="selected">true to select the column; false to clear the selection of the column.</param>
		[global::System.Diagnostics.DebuggerHidden]
		protected override void SetSelectedColumnCore(int columnIndex, bool selected)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool>(this.SetSelectedColumnCore);
				instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue, columnIndex, selected);
			}
			var sh1this = this.SetSelectedColumnCoreInt32Boolean;
			if (sh1this != null)
			{
				sh1this(columnIndex, selected);
				return;
			}
			if (___callBase)
			{
				base.SetSelectedColumnCore(columnIndex, selected);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "SetSelectedColumnCore");
		}
		/// <summary>Sets the selected state of the specified row.</summary>
		/// <param name="rowIndex">The index of the row to select or deselect.</param>
		/// <param name="selected">true to select the row; false to clear the selection of the row.</param>
		[global::System.Diagnostics.DebuggerHidden]
		protected override void SetSelectedRowCore(int rowIndex, bool selected)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool>(this.SetSelectedRowCore);
				instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue, rowIndex, selected);
			}
			var sh1this = this.SetSelectedRowCoreInt32Boolean;
			if (sh1this != null)
			{
				sh1this(rowIndex, selected);
				return;
			}
			if (___callBase)
			{
				base.SetSelectedRowCore(rowIndex, selected);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "SetSelectedRowCore");
		}
		/// <summary>Sets the control to the visible state.</summary>
		/// <param name="value">true to make the control visible; otherwise, false.</param>
		[global::System.Diagnostics.DebuggerHidden]
		protected override void SetVisibleCore(bool value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore);
				// Visibility calls made during construction also pass through here, before a test
				// has had a chance to assign a delegate.
				instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), inValue, value);
			}
			var sh1this = this.SetVisibleCoreBoolean;
			if (sh1this != null)
			{
				sh1this(value);
				return;
			}
			if (___callBase)
			{
				base.SetVisibleCore(value);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "SetVisibleCore");
		}
		/// <summary>Gets a value that indicates whether the control and all its parent controls are displaying their focus cues.</summary>
		/// <returns>true if the control and all its parent controls are displaying their focus cues; otherwise, false.</returns>
		[global::System.Diagnostics.DebuggerHidden]
		protected override bool ShowFocusCues
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// A property has no method group to pass, so BindProperty builds a delegate
					// for the getter; true selects the getter.
					System.Delegate inValue = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
					instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), inValue);
				}
				var sh1this = this.ShowFocusCuesGet;
				if (sh1this != null)
				{
					return sh1this();
				}
				if (___callBase)
				{
					return base.ShowFocusCues;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>(this, "get_ShowFocusCues");
			}
		}
		/// <summary>Gets a value indicating whether the control and all its parent controls display their keyboard cues.</summary>
		/// <returns>true if the control and all its parent controls display their keyboard cues; otherwise, false.</returns>
		[global::System.Diagnostics.DebuggerHidden]
		protected override bool ShowKeyboardCues
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					System.Delegate inValue = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
					instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), inValue);
				}
				var sh1this = this.ShowKeyboardCuesGet;
				if (sh1this != null)
				{
					return sh1this();
				}
				if (___callBase)
				{
					return base.ShowKeyboardCues;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, bool>(this, "get_ShowKeyboardCues");
			}
		}
		/// <summary>Gets or sets the site of the control.</summary>
		/// <returns>An <see cref="T:System.ComponentModel.ISite"/>  that represents the site of the control.</returns>
		[global::System.Diagnostics.DebuggerHidden]
		public override global::System.ComponentModel.ISite Site
		{
			get
			{
				// Attaching the backing field first lets a stub behavior that stores property
				// values hold the Site value before any branch runs.
				AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					System.Delegate inValue = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
					instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), inValue);
				}
				var sh1this = this.SiteGet;
				if (sh1this != null)
				{
					return sh1this();
				}
				if (___callBase)
				{
					return base.Site;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.ComponentModel.ISite>(this, "get_Site");
			}
			[global::System.Diagnostics.DebuggerHidden]
			set
			{
				// The setter attaches too, so a value set here can be read back through the getter
				// when the behavior keeps values.
				AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// false selects the setter, giving the observer an Action that takes the new
					// site.
					System.Delegate inValue = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
					instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), inValue, value);
				}
				var sh1this = this.SiteSetISite;
				if (sh1this != null)
				{
					sh1this(value);
					return;
				}
				if (___callBase)
				{
					base.Site = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_Site");
			}
		}
		/// <summary>Returns the Windows-specific size corresponding to the upper-left corner of the client rectangle of the control.</summary>
		/// <param name="clientSize">The client <see cref="Overload:System.Windows.Forms.Control.Size"/>  of the control.</param>
		/// <returns>A <see cref="T:System.Drawing.Size"/>  representing the Windows-specific size corresponding to the upper-left corner of the control's client rectangle.</returns>
		[global::System.Diagnostics.DebuggerHidden]
		protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
				instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), inValue, clientSize);
			}
			var sh1this = this.SizeFromClientSizeSize;
			if (sh1this != null)
			{
				return sh1this(clientSize);
			}
			if (___callBase)
			{
				// With CallBase the real client-to-window size conversion is used; otherwise the
				// size comes from the behavior, not from the control.
				return base.SizeFromClientSize(clientSize);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, global::System.Drawing.Size>(this, "SizeFromClientSize");
		}
		/// <summary>Performs a custom sort of the rows.</summary>
		/// <param name="comparer">The comparer implementation to use when comparing the row values. If a <see cref="T:System.Collections.IComparer"/>  derived from <see cref="Overload:System.ComponentModel.Comparer"/>  is provided, culture settings are ignored in favor of <see cref="Overload:System.Globalization.CompareInfo.Compare"/>  with the default culture.</param>
		[global::System.Diagnostics.DebuggerHidden]
		public override void Sort(global::System.Collections.IComparer comparer)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IComparer>(this.Sort);
				instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue, comparer);
			}
			// Both Sort overloads report the same name "Sort" to the behavior; each has its own
			// delegate property, so a test can tell them apart only through the delegate it sets.
			var sh1this = this.SortIComparer;
			if (sh1this != null)
			{
				sh1this(comparer);
				return;
			}
			if (___callBase)
			{
				base.Sort(comparer);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "Sort");
		}
		/// <summary>Sorts the rows in ascending or descending order based on the contents of the specified column.</summary>
		/// <param name="dataGridViewColumn">The <see cref="T:System.Windows.Forms.DataGridViewColumn"/>  along whose values to sort the rows in the control.</param>
		/// <param name="direction">The direction in which to sort.</param>
		[global::System.Diagnostics.DebuggerHidden]
		public override void Sort(global::System.Windows.Forms.DataGridViewColumn dataGridViewColumn, global::System.ComponentModel.ListSortDirection direction)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumn, global::System.ComponentModel.ListSortDirection>(this.Sort);
				instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue, dataGridViewColumn, direction);
			}
			var sh1this = this.SortDataGridViewColumnListSortDirection;
			if (sh1this != null)
			{
				sh1this(dataGridViewColumn, direction);
				return;
			}
			if (___callBase)
			{
				base.Sort(dataGridViewColumn, direction);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "Sort");
		}
		/// <summary>Gets or sets the text associated with this control.</summary>
		/// <returns>The text associated with this control.</returns>
		[global::System.Diagnostics.DebuggerHidden]
		public override string Text
		{
			get
			{
				// Text uses the same backing-field attachment as Site, so a value set while no
				// delegate is present can be read back.
				AttachBackingFieldToText();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// Text is reported against DataGridView rather than Control, matching the type
					// whose override is being stubbed.
					System.Delegate inValue = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.DataGridView), "Text", true, typeof(string));
					instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue);
				}
				var sh1this = this.TextGet;
				if (sh1this != null)
				{
					return sh1this();
				}
				if (___callBase)
				{
					return base.Text;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, string>(this, "get_Text");
			}
			[global::System.Diagnostics.DebuggerHidden]
			set
			{
				AttachBackingFieldToText();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					System.Delegate inValue = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.DataGridView), "Text", false, typeof(string));
					instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue, value);
				}
				var sh1this = this.TextSetString;
				if (sh1this != null)
				{
					sh1this(value);
					return;
				}
				if (___callBase)
				{
					base.Text = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTORVIREL_DataGridView>(this, "set_Text");
			}
		}
		/// <summary>Returns a string representation for this control.</summary>
		/// <returns>A string that represents the control.</returns>
		[global::System.Diagnostics.DebuggerHidden]
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// ToString is reported against Component, the type whose override is intercepted
				// here.
				instanceObserver.Enter(typeof(global::System.ComponentModel.Component), inValue);
			}
			// The suffix keeps this delegate property's name apart from the inherited ToString
			// member.
			var sh1this = this.ToString01;
			if (sh1this != null)
			{
				return sh1this();
			}
			if (___callBase)
			{
				return base.ToString();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTORVIREL_DataGridView, string>(this, "ToString");
		}
		/// <summary>Processes Windows messages.</summary>
		/// <param name="m">The Windows <see cref="T:System.Windows.Forms.Message"/>  to process.</param>
		[global::System.Diagnostics.DebuggerHidden]
		protected override void WndProc(ref global::System.Windows.Forms.Message m)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				System.Delegate inValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
				// The observer receives a copy of the message taken on entry, so changes made
				// later by the delegate or base call do not appear in it.
				instanceObserver.Enter(typeof(global::System.Windows.Forms.DataGridView), inValue, m);
			}
			var sh1this = this.WndProcMessageRef;
			if (sh1this != null)
			{
				// The message is passed by reference, so a test delegate can set the Result that
				// goes back to Windows.
				sh1this(ref m);
				return;
			}
			if (___callBase)
			{
				base.WndProc(ref m);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// With no delegate and no base call, the behavior may write a value into m before the
			// void result is applied.
			behavior.ValueAtEnterAndReturn<StubTORVIREL_DataGridView, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
			behavior.VoidResult<StubTORVIREL_DataGridView>(this, "WndProc");
		}
	}
}
