/*
 * Exposes each text box, label and panel of form H1210KC through a property whose getter returns a
 * private field and whose setter, marked MethodImplOptions.Synchronized, writes it under a lock on
 * the form instance, so two setters on one form run one at a time while reads take no lock. The
 * text box properties come in two kinds: plain ones that only store the control, and ones whose
 * setter also moves a LostFocus subscription from the control held before to the new one. Because
 * the subscription travels with the property, a control assigned through the property gets its
 * focus-loss handler, whereas one written straight into the private field gets none. Each handler
 * is bound by a direct method reference, so renaming a handler method breaks compilation here
 * rather than silently unbinding a box. The price boxes ending in _0 bind handlers whose names
 * lack that suffix, while the supplier boxes txt仕入先2_0 and txt仕入先3_0 keep it.
 */
namespace H1210KC
{
    public partial class FrmH1210KC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Plain store: the setter only writes _txt発注タイプ, so a control assigned here is subscribed
        /// to no event by this property.
        /// </summary>
        private NnsTextBox.NnsTextBox txt発注タイプ { get { return _txt発注タイプ; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txt発注タイプ = value; } }

        /// <summary>
        /// Labels are internal virtual, unlike the private text boxes, so a subclass in the same
        /// assembly can override the getter to return another label; the setter itself only stores
        /// the field.
        /// </summary>
        internal virtual System.Windows.Forms.Label lbl発注タイプ { get { return _lbl発注タイプ; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl発注タイプ = value; } }

        internal virtual System.Windows.Forms.Label lbl対象フラグ名 { get { return _lbl対象フラグ名; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl対象フラグ名 = value; } }

        /// <summary>
        /// Event-moving setter: it builds an EventHandler for txt対象フラグ_LostFocus, removes it from
        /// the control held before if there is one, stores value, then adds it to the new control
        /// unless value is null. Delegates made from the same method on the same instance compare
        /// equal, so the -= finds the handler added on an earlier set even though a fresh delegate
        /// is created on every call.
        /// </summary>
        private NnsTextBox.NnsTextBox txt対象フラグ { get { return _txt対象フラグ; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt対象フラグ_LostFocus); if (_txt対象フラグ != null) _txt対象フラグ.LostFocus -= EventHandler; _txt対象フラグ = value; if (_txt対象フラグ != null) _txt対象フラグ.LostFocus += EventHandler; } }

        internal virtual System.Windows.Forms.Label lbl対象フラグ { get { return _lbl対象フラグ; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl対象フラグ = value; } }

        /// <summary>
        /// PnlMulti_1 is only stored; this setter attaches no handler to the panel or to anything
        /// inside it.
        /// </summary>
        internal virtual System.Windows.Forms.Panel PnlMulti_1 { get { return _PnlMulti_1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _PnlMulti_1 = value; } }

        /// <summary>
        /// Paired by name with txt仕入先1 below, but its own setter wires no event, so leaving this
        /// box triggers nothing through this property.
        /// </summary>
        private NnsTextBox.NnsTextBox txt仕入先名1 { get { return _txt仕入先名1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txt仕入先名1 = value; } }

        /// <summary>
        /// Leaving this box runs the supplier-1 lookup.
        /// </summary>
        private NnsTextBox.NnsTextBox txt仕入先1 { get { return _txt仕入先1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt仕入先1_LostFocus); if (_txt仕入先1 != null) _txt仕入先1.LostFocus -= EventHandler; _txt仕入先1 = value; if (_txt仕入先1 != null) _txt仕入先1.LostFocus += EventHandler; } }

        internal virtual System.Windows.Forms.Label lbl仕入先名_M { get { return _lbl仕入先名_M; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl仕入先名_M = value; } }

        internal virtual System.Windows.Forms.Label lbl仕入先 { get { return _lbl仕入先; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl仕入先 = value; } }

        /// <summary>
        /// The _1_1_ labels and the _1_ labels just below are separate properties over separate
        /// fields; setting one never changes the other.
        /// </summary>
        internal virtual System.Windows.Forms.Label lbl税率1_1_原価 { get { return _lbl税率1_1_原価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税率1_1_原価 = value; } }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_1_原価 { get { return _lbl税分類名称1_1_原価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税分類名称1_1_原価 = value; } }

        internal virtual System.Windows.Forms.Label lbl税率1_原価 { get { return _lbl税率1_原価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税率1_原価 = value; } }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_原価 { get { return _lbl税分類名称1_原価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税分類名称1_原価 = value; } }

        internal virtual System.Windows.Forms.Label lbl税分類1_原価 { get { return _lbl税分類1_原価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税分類1_原価 = value; } }

        /// <summary>
        /// Order matters here: the removal must run before the field is overwritten, because
        /// afterwards _txt税分類1_1_原価 no longer points at the old box, which would then keep its
        /// txt税分類1_1_原価_LostFocus subscription while a second box gained one too.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税分類1_1_原価 { get { return _txt税分類1_1_原価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税分類1_1_原価_LostFocus); if (_txt税分類1_1_原価 != null) _txt税分類1_1_原価.LostFocus -= EventHandler; _txt税分類1_1_原価 = value; if (_txt税分類1_1_原価 != null) _txt税分類1_1_原価.LostFocus += EventHandler; } }

        internal virtual System.Windows.Forms.Label lbl税抜原価1 { get { return _lbl税抜原価1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税抜原価1 = value; } }

        internal virtual System.Windows.Forms.Label lbl税込原価1 { get { return _lbl税込原価1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税込原価1 = value; } }

        /// <summary>
        /// Example: if this property holds box A and box B is assigned, A loses
        /// txt税抜原価1_1_LostFocus and B gains it; assigning null afterwards strips B, adds nothing
        /// and leaves the field null.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税抜原価1_1 { get { return _txt税抜原価1_1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜原価1_1_LostFocus); if (_txt税抜原価1_1 != null) _txt税抜原価1_1.LostFocus -= EventHandler; _txt税抜原価1_1 = value; if (_txt税抜原価1_1 != null) _txt税抜原価1_1.LostFocus += EventHandler; } }

        /// <summary>
        /// Assigning the same box twice does not double the subscription: the -= detaches the one
        /// handler and the += re-adds it, so txt税込原価1_1_LostFocus still fires once per focus loss.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税込原価1_1 { get { return _txt税込原価1_1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込原価1_1_LostFocus); if (_txt税込原価1_1 != null) _txt税込原価1_1.LostFocus -= EventHandler; _txt税込原価1_1 = value; if (_txt税込原価1_1 != null) _txt税込原価1_1.LostFocus += EventHandler; } }

        internal virtual System.Windows.Forms.Label lbl税率1_1_売価 { get { return _lbl税率1_1_売価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税率1_1_売価 = value; } }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_1_売価 { get { return _lbl税分類名称1_1_売価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税分類名称1_1_売価 = value; } }

        internal virtual System.Windows.Forms.Label lbl税率1_売価 { get { return _lbl税率1_売価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税率1_売価 = value; } }

        /// <summary>
        /// The 売価 tax-class box of row 1_1 binds its own handler, txt税分類1_1_売価_LostFocus, distinct
        /// from the 原価 one above; the two boxes share no delegate.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税分類1_1_売価 { get { return _txt税分類1_1_売価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税分類1_1_売価_LostFocus); if (_txt税分類1_1_売価 != null) _txt税分類1_1_売価.LostFocus -= EventHandler; _txt税分類1_1_売価 = value; if (_txt税分類1_1_売価 != null) _txt税分類1_1_売価.LostFocus += EventHandler; } }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_売価 { get { return _lbl税分類名称1_売価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税分類名称1_売価 = value; } }

        internal virtual System.Windows.Forms.Label lbl税分類1_売価 { get { return _lbl税分類1_売価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税分類1_売価 = value; } }

        internal virtual System.Windows.Forms.Label lbl税抜売単価1 { get { return _lbl税抜売単価1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税抜売単価1 = value; } }

        internal virtual System.Windows.Forms.Label lbl税込売単価1 { get { return _lbl税込売単価1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税込売単価1 = value; } }

        /// <summary>
        /// Each box of the 1_1 売価 pair carries its own handler, so which of the two boxes the user
        /// leaves decides which handler runs; txt税抜売価1_1 binds txt税抜売価1_1_LostFocus.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税抜売価1_1 { get { return _txt税抜売価1_1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜売価1_1_LostFocus); if (_txt税抜売価1_1 != null) _txt税抜売価1_1.LostFocus -= EventHandler; _txt税抜売価1_1 = value; if (_txt税抜売価1_1 != null) _txt税抜売価1_1.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税込売価1_1 { get { return _txt税込売価1_1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込売価1_1_LostFocus); if (_txt税込売価1_1 != null) _txt税込売価1_1.LostFocus -= EventHandler; _txt税込売価1_1 = value; if (_txt税込売価1_1 != null) _txt税込売価1_1.LostFocus += EventHandler; } }

        /// <summary>
        /// txt仕入単品CD1 is a plain store with no focus handler.
        /// </summary>
        private NnsTextBox.NnsTextBox txt仕入単品CD1 { get { return _txt仕入単品CD1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txt仕入単品CD1 = value; } }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD { get { return _lbl仕入単品CD; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl仕入単品CD = value; } }

        internal virtual System.Windows.Forms.Label lbl税率1_2_売価 { get { return _lbl税率1_2_売価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税率1_2_売価 = value; } }

        internal virtual System.Windows.Forms.Label lbl税分類名称1_2_売価 { get { return _lbl税分類名称1_2_売価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl税分類名称1_2_売価 = value; } }

        /// <summary>
        /// Row 1_2 repeats the 売価 part of row 1_1: a tax-class box and a pair of price boxes, each
        /// moved by the same detach-then-attach setter, with handler names ending in 1_2.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税分類1_2_売価 { get { return _txt税分類1_2_売価; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税分類1_2_売価_LostFocus); if (_txt税分類1_2_売価 != null) _txt税分類1_2_売価.LostFocus -= EventHandler; _txt税分類1_2_売価 = value; if (_txt税分類1_2_売価 != null) _txt税分類1_2_売価.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税抜売価1_2 { get { return _txt税抜売価1_2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜売価1_2_LostFocus); if (_txt税抜売価1_2 != null) _txt税抜売価1_2.LostFocus -= EventHandler; _txt税抜売価1_2 = value; if (_txt税抜売価1_2 != null) _txt税抜売価1_2.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税込売価1_2 { get { return _txt税込売価1_2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込売価1_2_LostFocus); if (_txt税込売価1_2 != null) _txt税込売価1_2.LostFocus -= EventHandler; _txt税込売価1_2 = value; if (_txt税込売価1_2 != null) _txt税込売価1_2.LostFocus += EventHandler; } }

        /// <summary>
        /// PnlMulti_0 is stored as-is; the controls from here on carry the _0 suffix in their
        /// property names.
        /// </summary>
        internal virtual System.Windows.Forms.Panel PnlMulti_0 { get { return _PnlMulti_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _PnlMulti_0 = value; } }

        /// <summary>
        /// The handler name drops the _0 suffix: this box binds txt税抜特原価_LostFocus, and every _0
        /// price box below follows the same naming.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税抜特原価_0 { get { return _txt税抜特原価_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜特原価_LostFocus); if (_txt税抜特原価_0 != null) _txt税抜特原価_0.LostFocus -= EventHandler; _txt税抜特原価_0 = value; if (_txt税抜特原価_0 != null) _txt税抜特原価_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税込特原価_0 { get { return _txt税込特原価_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込特原価_LostFocus); if (_txt税込特原価_0 != null) _txt税込特原価_0.LostFocus -= EventHandler; _txt税込特原価_0 = value; if (_txt税込特原価_0 != null) _txt税込特原価_0.LostFocus += EventHandler; } }

        /// <summary>
        /// The four 特原価 and 特売価 boxes (税抜 and 税込) each subscribe to a different handler, so
        /// detaching one on reassignment never affects the other three.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税抜特売価_0 { get { return _txt税抜特売価_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜特売価_LostFocus); if (_txt税抜特売価_0 != null) _txt税抜特売価_0.LostFocus -= EventHandler; _txt税抜特売価_0 = value; if (_txt税抜特売価_0 != null) _txt税抜特売価_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税込特売価_0 { get { return _txt税込特売価_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込特売価_LostFocus); if (_txt税込特売価_0 != null) _txt税込特売価_0.LostFocus -= EventHandler; _txt税込特売価_0 = value; if (_txt税込特売価_0 != null) _txt税込特売価_0.LostFocus += EventHandler; } }

        /// <summary>
        /// Rows 3 and 2 are declared ahead of row 1, but declaration order has no bearing on
        /// subscription; each box is wired only at the moment its setter runs, here to
        /// txt税抜原単価3_LostFocus.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税抜原単価3_0 { get { return _txt税抜原単価3_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜原単価3_LostFocus); if (_txt税抜原単価3_0 != null) _txt税抜原単価3_0.LostFocus -= EventHandler; _txt税抜原単価3_0 = value; if (_txt税抜原単価3_0 != null) _txt税抜原単価3_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税抜原単価2_0 { get { return _txt税抜原単価2_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜原単価2_LostFocus); if (_txt税抜原単価2_0 != null) _txt税抜原単価2_0.LostFocus -= EventHandler; _txt税抜原単価2_0 = value; if (_txt税抜原単価2_0 != null) _txt税抜原単価2_0.LostFocus += EventHandler; } }

        /// <summary>
        /// Null checks guard both ends: on the first assignment _txt税込原単価3_0 is null so the removal
        /// is skipped, and a null value skips the addition.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税込原単価3_0 { get { return _txt税込原単価3_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込原単価3_LostFocus); if (_txt税込原単価3_0 != null) _txt税込原単価3_0.LostFocus -= EventHandler; _txt税込原単価3_0 = value; if (_txt税込原単価3_0 != null) _txt税込原単価3_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税込原単価2_0 { get { return _txt税込原単価2_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込原単価2_LostFocus); if (_txt税込原単価2_0 != null) _txt税込原単価2_0.LostFocus -= EventHandler; _txt税込原単価2_0 = value; if (_txt税込原単価2_0 != null) _txt税込原単価2_0.LostFocus += EventHandler; } }

        /// <summary>
        /// Sale price boxes for rows 3 and 2 mirror the cost boxes above, one handler per box named
        /// by row number without the _0 suffix.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税抜売単価3_0 { get { return _txt税抜売単価3_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜売単価3_LostFocus); if (_txt税抜売単価3_0 != null) _txt税抜売単価3_0.LostFocus -= EventHandler; _txt税抜売単価3_0 = value; if (_txt税抜売単価3_0 != null) _txt税抜売単価3_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税抜売単価2_0 { get { return _txt税抜売単価2_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜売単価2_LostFocus); if (_txt税抜売単価2_0 != null) _txt税抜売単価2_0.LostFocus -= EventHandler; _txt税抜売単価2_0 = value; if (_txt税抜売単価2_0 != null) _txt税抜売単価2_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税込売単価3_0 { get { return _txt税込売単価3_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込売単価3_LostFocus); if (_txt税込売単価3_0 != null) _txt税込売単価3_0.LostFocus -= EventHandler; _txt税込売単価3_0 = value; if (_txt税込売単価3_0 != null) _txt税込売単価3_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税込売単価2_0 { get { return _txt税込売単価2_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込売単価2_LostFocus); if (_txt税込売単価2_0 != null) _txt税込売単価2_0.LostFocus -= EventHandler; _txt税込売単価2_0 = value; if (_txt税込売単価2_0 != null) _txt税込売単価2_0.LostFocus += EventHandler; } }

        /// <summary>
        /// The item-code boxes for rows 3, 2 and 1 (txt仕入単品CD3_0, 2_0, 1_0) are plain stores with
        /// no handler.
        /// </summary>
        private NnsTextBox.NnsTextBox txt仕入単品CD3_0 { get { return _txt仕入単品CD3_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txt仕入単品CD3_0 = value; } }

        private NnsTextBox.NnsTextBox txt仕入単品CD2_0 { get { return _txt仕入単品CD2_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txt仕入単品CD2_0 = value; } }

        /// <summary>
        /// Name box paired with txt仕入先3_0 below; no event is wired to it.
        /// </summary>
        private NnsTextBox.NnsTextBox txt仕入先名3_0 { get { return _txt仕入先名3_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txt仕入先名3_0 = value; } }

        /// <summary>
        /// Leaving this box runs the supplier-3 lookup.
        /// </summary>
        private NnsTextBox.NnsTextBox txt仕入先3_0 { get { return _txt仕入先3_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt仕入先3_0_LostFocus); if (_txt仕入先3_0 != null) _txt仕入先3_0.LostFocus -= EventHandler; _txt仕入先3_0 = value; if (_txt仕入先3_0 != null) _txt仕入先3_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt仕入先名2_0 { get { return _txt仕入先名2_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txt仕入先名2_0 = value; } }

        /// <summary>
        /// Unlike the _0 price boxes, this supplier box keeps the suffix in its handler name,
        /// txt仕入先2_0_LostFocus, as txt仕入先3_0 above does with txt仕入先3_0_LostFocus.
        /// </summary>
        private NnsTextBox.NnsTextBox txt仕入先2_0 { get { return _txt仕入先2_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt仕入先2_0_LostFocus); if (_txt仕入先2_0 != null) _txt仕入先2_0.LostFocus -= EventHandler; _txt仕入先2_0 = value; if (_txt仕入先2_0 != null) _txt仕入先2_0.LostFocus += EventHandler; } }

        /// <summary>
        /// lbl特売価格_0 is the only label among the _0 controls; like the other labels it is internal
        /// virtual with a plain setter.
        /// </summary>
        internal virtual System.Windows.Forms.Label lbl特売価格_0 { get { return _lbl特売価格_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lbl特売価格_0 = value; } }

        /// <summary>
        /// The row 1 cost pair binds txt税抜原単価1_LostFocus here and txt税込原単価1_LostFocus on the next
        /// box; each box of a pair is subscribed separately, so replacing one leaves its partner's
        /// handler in place.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税抜原単価1_0 { get { return _txt税抜原単価1_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜原単価1_LostFocus); if (_txt税抜原単価1_0 != null) _txt税抜原単価1_0.LostFocus -= EventHandler; _txt税抜原単価1_0 = value; if (_txt税抜原単価1_0 != null) _txt税抜原単価1_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税込原単価1_0 { get { return _txt税込原単価1_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込原単価1_LostFocus); if (_txt税込原単価1_0 != null) _txt税込原単価1_0.LostFocus -= EventHandler; _txt税込原単価1_0 = value; if (_txt税込原単価1_0 != null) _txt税込原単価1_0.LostFocus += EventHandler; } }

        /// <summary>
        /// The row 1 sale pair works the same way with txt税抜売単価1_LostFocus and txt税込売単価1_LostFocus.
        /// </summary>
        private NnsTextBox.NnsTextBox txt税抜売単価1_0 { get { return _txt税抜売単価1_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税抜売単価1_LostFocus); if (_txt税抜売単価1_0 != null) _txt税抜売単価1_0.LostFocus -= EventHandler; _txt税抜売単価1_0 = value; if (_txt税抜売単価1_0 != null) _txt税抜売単価1_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt税込売単価1_0 { get { return _txt税込売単価1_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler EventHandler = new System.EventHandler(txt税込売単価1_LostFocus); if (_txt税込売単価1_0 != null) _txt税込売単価1_0.LostFocus -= EventHandler; _txt税込売単価1_0 = value; if (_txt税込売単価1_0 != null) _txt税込売単価1_0.LostFocus += EventHandler; } }

        private NnsTextBox.NnsTextBox txt仕入単品CD1_0 { get { return _txt仕入単品CD1_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txt仕入単品CD1_0 = value; } }

        /// <summary>
        /// Plain store like the other name boxes; no LostFocus handler is attached through this
        /// property.
        /// </summary>
        private NnsTextBox.NnsTextBox txt仕入先名1_0 { get { return _txt仕入先名1_0; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txt仕入先名1_0 = value; } }
    }
}
