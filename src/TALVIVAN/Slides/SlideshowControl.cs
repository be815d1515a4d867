/*
 * Runs a slideshow inside a WinForms user control, cycling through a list of images and animating
 * each change with one of several transition effects. A UI timer waits out the delay between
 * slides, then creates a Transition object for the outgoing and incoming bitmaps. A
 * BackgroundWorker then posts repaints frame by frame, and OnPaint hands each frame to the
 * transition's Draw. When the worker ends, the incoming image becomes the current one and the
 * timer is rearmed. The `transition` field is shared by the UI thread, the worker thread and each
 * effect's thread-pool finish timer, so readers copy it into a local before use. The control also
 * filters its designer-visible properties and events through ICustomTypeDescriptor.
 */
namespace TALVIVAN.Slides {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Linq;
	using System.Windows.Forms;
	
	/// <summary>
	/// A user control that shows one image at a time and animates changes between images. It
	/// implements ICustomTypeDescriptor so that names listed in the hidden-name arrays drop out of
	/// property and event listings.
	/// </summary>
	public class SlideshowControl : UserControl, ICustomTypeDescriptor {
		/// <summary>
		/// A single generator is shared by random slide order, random effect choice, and the band
		/// shuffle in VerticalTransition, which reaches it through SharedRandom.
		/// </summary>
		private static Random random = new Random();
		/// <summary>
		/// Index into Images of the slide last chosen. Start resets it to 0, so in sequential order
		/// the first tick shows index 1.
		/// </summary>
		private int currentIndex = 0;
		/// <summary>
		/// The time the current image was last replaced. OnControlMouseLeave uses it to resume the
		/// timer with only the remaining delay.
		/// </summary>
		private DateTime lastChange = DateTime.Now;
		
		/// <summary>
		/// The bitmap drawn when no effect is running. It is usually a client-sized copy from
		/// GetImage, but it can be one of the Images' own bitmaps.
		/// </summary>
		internal Bitmap currentImage;
		/// <summary>
		/// The incoming bitmap. It becomes currentImage when the transition worker completes.
		/// </summary>
		internal Bitmap nextImage;
		/// <summary>
		/// Effect length in units of 10 ms, as set by CreateTransition. The effects multiply it by
		/// 10 to get their length in elapsed-time units.
		/// </summary>
		internal int transitionDuration;
		/// <summary>
		/// Milliseconds per frame. The worker sleeps this long between repaints, and each effect's
		/// Draw adds it to its elapsed counter.
		/// </summary>
		internal int transitionStep;
		internal object transitionState = null;
		
		List<SlideImage> images = new List<SlideImage>();
		SlideImage defaultBitmap = null;
		ContentAlignment imageAlignment = ContentAlignment.MiddleCenter;
		/// <summary>
		/// The configured effect. Random means a different effect is picked for each change.
		/// </summary>
		SlideTransitionEffect transitionEffect = SlideTransitionEffect.Random;
		/// <summary>
		/// The effect actually used by the latest transition. Its FadeToGray start value is not in
		/// the random pool, so the first random pick is never rerolled.
		/// </summary>
		SlideTransitionEffect currentEffect = SlideTransitionEffect.FadeToGray;
		bool randomOrder = false;
		/// <summary>
		/// Frames per second. CreateTransition turns this into transitionStep.
		/// </summary>
		int framesPerSecond = 25;
		/// <summary>
		/// Milliseconds a slide stays on screen before the next change.
		/// </summary>
		int delayTime = 3000;
		/// <summary>
		/// Nominal length of a transition in milliseconds. It also caps the worker's frame loop.
		/// </summary>
		int transitionTime = 1000;
		bool autoStart = true;
		
		Border3DStyle imageBorder3DStyle = Border3DStyle.Flat;
		BorderStyle imageBorderStyle = BorderStyle.None;
		
		/// <summary>
		/// Property and event names removed by FilterProperties and FilterEvents. As initialized,
		/// both arrays are empty, so nothing is filtered.
		/// </summary>
		string[] hiddenPropertyNames = new string[ 0 ];
		string[] hiddenEventNames = new string[ 0 ];
		
		/// <summary>
		/// The running effect, or null. It is written on the UI thread and read by the worker in
		/// AdvanceFrame, hence the local copies taken by its readers.
		/// </summary>
		Transition transition = null;
		/// <summary>
		/// True between Start and Stop. Tick, click, resize and completion handlers all check it
		/// before doing anything.
		/// </summary>
		bool started = false;
		Rectangle[] tileBounds;
		/// <summary>
		/// Keeps the worker's frame loop going. Stop, Dispose and the completion handler clear it
		/// to end the loop early.
		/// </summary>
		bool transitionRunning = false;
		
		private IContainer components = null;
		private System.Windows.Forms.Timer timer1;
		private BackgroundWorker backgroundWorker1;
		
		private static Random SharedRandom { get { return random; } }
		
		/// <summary>
		/// InitializeComponent must run first, because InitializeHandlers subscribes to timer1 and
		/// backgroundWorker1, which it creates.
		/// </summary>
		public SlideshowControl() {
			InitializeComponent();
			ApplyStyles();
			InitializeHandlers();
			}
		
		[ Category( "" ) ]
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Content ) ]
		[ Description( "" ) ]
		public List<SlideImage> Images => images;

		/// <summary>
		/// These follow the designer's ShouldSerialize and Reset naming convention. Images is
		/// always serialized, and a reset empties the list.
		/// </summary>
		private bool ShouldSerializeImages() { return true; }
		private void ResetImages() { images.Clear(); }

		[ Category( "" ) ]
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Content ) ]
		[ Description( "" ) ]
		public SlideImage DefaultBitmap => defaultBitmap;
		
		/// <summary>
		/// DefaultBitmap is always serialized, and a reset clears it so that Load falls back to the
		/// first image.
		/// </summary>
		private bool ShouldSerializeDefaultBitmap() { return true; }
		private void ResetDefaultBitmap() { defaultBitmap = null; }
		
		[ Category( "" ) ]
		[ DefaultValue( ContentAlignment.MiddleCenter ) ]
		public ContentAlignment ImageAlignment { get => imageAlignment; set => imageAlignment = value; }
		
		[ Category( "" ) ]
		[ DefaultValue( SlideTransitionEffect.Random ) ]
		public SlideTransitionEffect TransitionEffect { get => transitionEffect; set => transitionEffect = value; }

		/// <summary>
		/// Hidden from the property grid because it reports runtime state, not a setting.
		/// </summary>
		[ Browsable( false ) ]
		public SlideTransitionEffect CurrentEffect => currentEffect;

		[ Category( "" ) ]
		[ Description( "" ) ]
		[ DefaultValue( false ) ]
		public bool RandomOrder { get => randomOrder; set => randomOrder = value; }

		[ Category( "" ) ]
		[ Description( "" ) ]
		[ DefaultValue( 3000 ) ]
		public int DelayTime { get => delayTime; set => delayTime = value; }
		
		[ Category( "" ) ]
		[ Description( "" ) ]
		[ DefaultValue( 1000 ) ]
		public int TransitionTime { get => transitionTime; set => transitionTime = value; }

		[ Category( "" ) ]
		[ Description( "" ) ]
		[ DefaultValue( 25 ) ]
		public int TransitionFramesPerSecond { get => framesPerSecond; set => framesPerSecond = value; }

		[ Category( "" ) ]
		[ Description( "" ) ]
		[ DefaultValue( true ) ]
		public bool AutoStart { get => autoStart; set => autoStart = value; }
		
		[ Category( "" ) ]
		[ DefaultValue( Border3DStyle.Flat ) ]
		public Border3DStyle ImageBorder3DStyle { get => imageBorder3DStyle; set { imageBorder3DStyle = value; Invalidate(); } }
		
		[ Category( "" ) ]
		[ DefaultValue( BorderStyle.None ) ]
		public BorderStyle ImageBorderStyle { get => imageBorderStyle; set { imageBorderStyle = value; Invalidate(); } }

		[ Browsable( false ) ]
		bool SupportsTransitions => true;

		#region Events
		
		EventHandler transitionsStarted = null;
		/// <summary>
		/// Raised by Start, only when the slideshow was not already running. The add and remove
		/// accessors combine delegates by hand on a private field.
		/// </summary>
		public event EventHandler TransitionsStarted { add => transitionsStarted = ( EventHandler ) Delegate.Combine( transitionsStarted, value ); remove => transitionsStarted = ( EventHandler ) Delegate.Remove( transitionsStarted, value ); }
		
		EventHandler transitionsStopped = null;
		/// <summary>
		/// Raised by Stop on every call, whether or not the slideshow was running.
		/// </summary>
		public event EventHandler TransitionsStopped { add => transitionsStopped = ( EventHandler ) Delegate.Combine( transitionsStopped, value ); remove => transitionsStopped = ( EventHandler ) Delegate.Remove( transitionsStopped, value ); }
		
		#endregion Events
		
		/// <summary>
		/// Builds a new collection holding only the descriptors whose names are not in the
		/// hidden-name array.
		/// </summary>
		private PropertyDescriptorCollection FilterProperties( PropertyDescriptorCollection a ) { return new PropertyDescriptorCollection( a.Cast<PropertyDescriptor>().Where( IsPropertyVisible ).ToArray() ); }
		private EventDescriptorCollection FilterEvents( EventDescriptorCollection a ) { return new EventDescriptorCollection( a.Cast<EventDescriptor>().Where( IsEventVisible ).ToArray() ); }
		/// <summary>
		/// These members forward to TypeDescriptor with noCustomTypeDesc set to true. That makes
		/// TypeDescriptor use the default reflection-based description instead of calling back into
		/// this class, which would recurse.
		/// </summary>
		public AttributeCollection GetAttributes() { return TypeDescriptor.GetAttributes( this, true ); }
		public string GetClassName() { return TypeDescriptor.GetClassName( this, true ); }
		public string GetComponentName() { return TypeDescriptor.GetComponentName( this, true ); }
		public TypeConverter GetConverter() { return TypeDescriptor.GetConverter( this, true ); }
		public EventDescriptor GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent( this, true ); }
		public PropertyDescriptor GetDefaultProperty() { return TypeDescriptor.GetDefaultProperty( this, true ); }
		public object GetEditor( Type editorBaseType ) { return TypeDescriptor.GetEditor( this, editorBaseType, true ); }
		/// <summary>
		/// Only the property and event listings are filtered. Every other descriptor query goes to
		/// the default description unchanged.
		/// </summary>
		public EventDescriptorCollection GetEvents( Attribute[] attributes ) { return FilterEvents( TypeDescriptor.GetEvents( this, attributes, true ) ); }
		public EventDescriptorCollection GetEvents() { return FilterEvents( TypeDescriptor.GetEvents( this, true ) ); }
		public PropertyDescriptorCollection GetProperties( Attribute[] attributes ) { return FilterProperties( TypeDescriptor.GetProperties( this, attributes, true ) ); }
		public PropertyDescriptorCollection GetProperties() { return FilterProperties( TypeDescriptor.GetProperties( this, true ) ); }
		/// <summary>
		/// The control itself owns every property it exposes.
		/// </summary>
		public object GetPropertyOwner( PropertyDescriptor pd ) { return this; }
		
		/// <summary>
		/// Arms the delay timer and does nothing if the slideshow is already running. Starting
		/// again after a Stop begins the sequence from index 0.
		/// </summary>
		public void Start() {
			if ( started ) return;
			
			started = true;
			
			currentIndex = 0;
			lastChange = DateTime.Now;
			
			// The interval is clamped to at least 1 because the timer does not accept zero or
			// negative intervals.
			timer1.Interval = Math.Max( 1, delayTime );
			timer1.Enabled = true;
			
			if ( transitionsStarted != null ) transitionsStarted( this, EventArgs.Empty );
			}
		
		/// <summary>
		/// Halts everything. The timer is disabled, the worker loop flag is cleared, and any
		/// running effect is stopped and dropped. OnPaint then falls back to drawing currentImage.
		/// </summary>
		public void Stop() {
			timer1.Enabled = false;
			
			started = false;
			transitionRunning = false;
			
			if ( transition != null ) {
				transition.Stop();
				transition = null;
				}
			
			// Resetting currentEffect means the first random pick after a restart never has to
			// reroll.
			currentEffect = SlideTransitionEffect.FadeToGray;
			
			Invalidate();
			
			if ( transitionsStopped != null ) transitionsStopped( this, EventArgs.Empty );
			}
		
		/// <summary>
		/// Wires the timer, the worker and the control's own events to this class's handlers. It
		/// relies on InitializeComponent having created the timer and worker.
		/// </summary>
		private void InitializeHandlers() {
			timer1.Tick += OnTimerTick;
			
			backgroundWorker1.DoWork += OnTransitionWork;
			backgroundWorker1.RunWorkerCompleted += OnTransitionWorkCompleted;
			
			Load += OnControlLoad;
			SizeChanged += OnControlSizeChanged;
			VisibleChanged += OnControlVisibleChanged;
			EnabledChanged += OnEnabledStateChanged;
			BackColorChanged += OnAppearanceChanged;
			MouseEnter += OnControlMouseEnter;
			MouseLeave += OnControlMouseLeave;
			MouseClick += OnControlMouseClick;
			MouseDoubleClick += OnControlMouseDoubleClick;
			}
		
		/// <summary>
		/// Double buffering with user painting keeps the frame-by-frame redraws of OnPaint free of
		/// flicker. ResizeRedraw repaints on every resize.
		/// </summary>
		private void ApplyStyles() {
			SetStyle( ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true );
			}
		
		/// <summary>
		/// Converts the timing settings into effect units and picks the effect for the next change.
		/// With transitionTime 1000 and 25 fps, duration is 100 (that is, 1000 elapsed units) and
		/// step is 40 ms.
		/// </summary>
		private Transition CreateTransition() {
			transitionDuration = Math.Max( 1, transitionTime / 10 );
			// The inner Max guards against dividing by zero at 0 fps. The outer Max keeps the step
			// at least 1 ms for rates above 1000 fps.
			transitionStep = Math.Max( 1, 1000 / Math.Max( 1, framesPerSecond ) );
			
			if ( transitionEffect == SlideTransitionEffect.Random ) {
				SlideTransitionEffect[] effects = {
					SlideTransitionEffect.Fall, SlideTransitionEffect.Star, SlideTransitionEffect.Round,
					SlideTransitionEffect.Diamond, SlideTransitionEffect.Curtain, SlideTransitionEffect.Window,
					SlideTransitionEffect.Vertical, SlideTransitionEffect.Horizontal, SlideTransitionEffect.Blind
					};
				// The pool holds nine effects, so rerolling until the pick differs from the
				// previous one ends quickly. It guarantees that no two random transitions in a row
				// use the same effect.
				SlideTransitionEffect previous = currentEffect;
				
				currentEffect = effects[ random.Next( effects.Length ) ];
				
				while ( currentEffect == previous ) currentEffect = effects[ random.Next( effects.Length ) ];
				}
			else {
				currentEffect = transitionEffect;
				}
			
			// Create takes the incoming image first and the outgoing one second.
			return Transition.Create( currentEffect, nextImage, currentImage, transitionDuration, transitionStep );
			}
		
		/// <summary>
		/// Runs on the worker thread. It sleeps one frame, then asks the UI thread to repaint. It
		/// returns false, which ends the worker loop, once the effect is gone or finished.
		/// </summary>
		private bool AdvanceFrame() {
			System.Threading.Thread.Sleep( transitionStep );
			
			// The field is copied first because the UI thread can set it to null between the check
			// and later use.
			Transition current = transition;
			
			if ( current == null || current.IsFinished ) return false;
			
			// Invalidate must run on the UI thread, so it is posted. BeginInvoke throws
			// InvalidOperationException when the control has no window handle, and that also ends
			// the loop.
			try { BeginInvoke( new MethodInvoker( Invalidate ) ); }
			catch ( InvalidOperationException ) { return false; }
			
			return true;
			}
		
		/// <summary>
		/// Fires after the delay. It picks the next slide and either swaps it in directly or starts
		/// an animated transition.
		/// </summary>
		private void OnTimerTick( object sender, EventArgs e ) {
			// The timer is one-shot in practice. It is disabled here and re-enabled only once the
			// next slide is fully shown.
			timer1.Enabled = false;
			
			if ( !images.Any() || !started ) {
				Stop();
				return;
				}
			
			// If an effect or worker is still active, the tick is dropped. The completion handler
			// rearms the timer afterwards.
			if ( transition != null || backgroundWorker1.IsBusy ) return;
			
			// Sequential order wraps around. With 3 images the index goes 1, 2, 0. Random order
			// may pick the current index again.
			currentIndex = randomOrder ? random.Next( images.Count ) : ( currentIndex + 1 ) % images.Count;
			nextImage = GetImage( currentIndex );
			
			// Without both an outgoing and an incoming image there is nothing to animate, so the
			// new image (possibly null) is shown at once.
			if ( currentImage == null || nextImage == null ) {
				currentImage = nextImage;
				lastChange = DateTime.Now;
				
				timer1.Interval = Math.Max( 1, delayTime );
				timer1.Enabled = true;
				
				Invalidate();
				return;
				}
			
			// The effect must exist before the worker starts, because AdvanceFrame stops as soon
			// as it finds no transition.
			transition = CreateTransition();
			transition.Start();
			
			transitionRunning = true;
			
			backgroundWorker1.RunWorkerAsync();
			}
		
		private void OnTransitionWork( object sender, DoWorkEventArgs e ) {
			// The loop runs at most transitionTime / transitionStep + 1 frames. At 1000 ms and a
			// 40 ms step that is 26 frames, about a second of sleeps. It stops sooner if
			// AdvanceFrame returns false or the flag is cleared elsewhere.
			for ( int i = 0; i <= transitionTime && transitionRunning; i += transitionStep ) transitionRunning = AdvanceFrame();
			}
		
		/// <summary>
		/// Runs on the UI thread after the worker's loop ends. It drops the effect, promotes the
		/// incoming image and rearms the delay timer.
		/// </summary>
		private void OnTransitionWorkCompleted( object sender, RunWorkerCompletedEventArgs e ) {
			// The worker can outlive the control, so nothing is touched once the control is
			// disposed.
			if ( IsDisposed ) return;
			
			// Even if the effect's own finish timer has not fired yet, the effect ends here and
			// the next paint shows nextImage directly.
			transitionRunning = false;
			
			if ( transition != null ) {
				transition.Stop();
				transition = null;
				}
			
			// The incoming image becomes the current one only once the effect is over, so OnPaint
			// keeps drawing the effect until then. The outgoing bitmap is released unless it is one
			// of the Images themselves, which GetImage hands back for an empty client area.
			if ( currentImage != null && !images.Any( i => i != null && i.ToBitmap() == currentImage ) ) currentImage.Dispose();
			currentImage = nextImage;
			lastChange = DateTime.Now;
			
			Invalidate();
			
			// The timer is not rearmed if Stop ran during the transition or the image list was
			// emptied.
			if ( !images.Any() || !started ) return;
			
			timer1.Interval = Math.Max( 1, delayTime );
			timer1.Enabled = true;
			}
		
		private void OnAppearanceChanged( object sender, EventArgs e ) { Invalidate(); }
		
		/// <summary>
		/// Toggling Enabled always restarts from index 0. Re-enabling at runtime starts the
		/// slideshow regardless of AutoStart.
		/// </summary>
		private void OnEnabledStateChanged( object sender, EventArgs e ) {
			Stop();
			
			if ( Enabled && !DesignMode ) Start();
			}
		
		/// <summary>
		/// Hovering pauses the delay between slides. While an effect runs the timer is already off
		/// and will be rearmed by the completion handler, so hovering does not pause that.
		/// </summary>
		private void OnControlMouseEnter( object sender, EventArgs e ) {
			if ( transition == null ) timer1.Enabled = false;
			}
		
		private void OnControlMouseClick( object sender, MouseEventArgs e ) {
			if ( e.Button != MouseButtons.Left || !started || transition != null ) return;
			
			// A left click skips the rest of the delay. The next tick comes in about 10 ms.
			timer1.Interval = 10;
			timer1.Enabled = true;
			}
		
		private void OnControlMouseLeave( object sender, EventArgs e ) {
			if ( !started || transition != null ) return;
			
			// Resumes with whatever delay remains, clamped to between 1 and delayTime. With a 3000
			// ms delay and 1200 ms since the last change the interval is 1800. After 5000 ms the
			// difference is negative and becomes 1.
			timer1.Interval = ( int ) Math.Max( 1.0, Math.Min( delayTime, delayTime - ( DateTime.Now - lastChange ).TotalMilliseconds ) );
			timer1.Enabled = true;
			}
		
		/// <summary>
		/// A left double-click toggles the slideshow on and off.
		/// </summary>
		private void OnControlMouseDoubleClick( object sender, MouseEventArgs e ) {
			if ( e.Button != MouseButtons.Left ) return;
			
			if ( started ) Stop();
			else Start();
			}
		
		/// <summary>
		/// Hiding the control stops the slideshow. Showing it again restarts only when AutoStart is
		/// set, and the designer is left untouched.
		/// </summary>
		private void OnControlVisibleChanged( object sender, EventArgs e ) {
			if ( DesignMode ) return;
			
			if ( !Visible ) Stop();
			else if ( autoStart ) Start();
			}
		
		/// <summary>
		/// Draws either the static current image, stretched to the control size, or the current
		/// frame of the running effect. The border is drawn on top in both cases.
		/// </summary>
		protected override void OnPaint( PaintEventArgs e ) {
			base.OnPaint( e );
			
			var bounds = new Rectangle( new Point(), Size );
			// The field is read once because the completion handler may clear it on the same
			// thread between two reads in later code. The local also keeps the branch consistent.
			Transition current = transition;
			
			if ( current == null ) {
				if ( currentImage != null ) e.Graphics.DrawImage( currentImage, bounds );
				}
			else {
				current.Draw( e.Graphics );
				}
			
			// ImageBorderStyle only switches the border on or off. Its look comes from
			// ImageBorder3DStyle.
			if ( imageBorderStyle != BorderStyle.None ) ControlPaint.DrawBorder3D( e.Graphics, bounds, imageBorder3DStyle );
			}
		
		/// <summary>
		/// Current images are pre-rendered at client size, so a resize needs a new one. Nothing is
		/// rebuilt while the slideshow is stopped.
		/// </summary>
		private void OnControlSizeChanged( object sender, EventArgs e ) {
			if ( images.Any() && started ) {
				// The current image is rebuilt for the new size on a later message. This lets the
				// resize finish first, so GetImage reads the final ClientSize. The old one is released
				// when no effect still draws it and it is not one of the Images themselves.
				BeginInvoke( new MethodInvoker( () => {
					if ( transition == null && currentImage != null && !images.Any( i => i != null && i.ToBitmap() == currentImage ) ) currentImage.Dispose();
					currentImage = GetImage( currentIndex );
					
					Invalidate();
					} ) );
				}
			}
		
		/// <summary>
		/// Repaints on a later message when a slide's Image property changes. Posting lets the
		/// handler be invoked from any thread.
		/// </summary>
		private void OnImagePropertyChanged( object sender, PropertyChangedEventArgs e ) { if ( e.PropertyName == "Image" ) BeginInvoke( new MethodInvoker( () => { Invalidate(); } ) ); }
		
		/// <summary>
		/// Replaces the empty list created by the default constructor, which still runs first to
		/// set up the timer, worker and handlers.
		/// </summary>
		public SlideshowControl( IEnumerable<Bitmap> Images ) : this() { images = new List<SlideImage>( Images.Select( ToImageItem ) ); }
		
		/// <summary>
		/// The return relies on an implicit conversion from Bitmap to SlideImage.
		/// </summary>
		private static SlideImage ToImageItem( Bitmap a ) { return a; }
		
		/// <summary>
		/// Shows the first slide and applies AutoStart. The work is queued so it runs after the
		/// Load handler returns. The designer shows no slideshow.
		/// </summary>
		private void OnControlLoad( object sender, EventArgs e ) {
			if ( DesignMode ) return;
			
			BeginInvoke( new MethodInvoker( () => {
				if ( images.Any() ) {
					// A configured default bitmap is used as is, while the first image is rendered
					// at client size through GetImage. Either way currentIndex is 0, so the first
					// change goes to index 1.
					currentImage = defaultBitmap == null ? GetImage( 0 ) : defaultBitmap.ToBitmap();
					
					currentIndex = 0;
					
					Invalidate();
					}
				
				if ( autoStart ) Start();
				else Stop();
				} ) );
			}
		
		/// <summary>
		/// Returns null for an out-of-range index or a null entry. Otherwise it returns a new
		/// client-sized bitmap with the image drawn unscaled at the aligned position over
		/// BackColor. The caller owns that new bitmap.
		/// </summary>
		Bitmap GetImage( int index ) {
			if ( index < 0 || index >= images.Count || images[ index ] == null ) return null;
			
			Bitmap source = images[ index ].ToBitmap();
			
			// With an empty client area there is no canvas to draw on, so the image's own bitmap
			// is returned. That is why disposal elsewhere skips bitmaps that belong to Images.
			if ( source == null || ClientSize.Width <= 0 || ClientSize.Height <= 0 ) return source;
			
			Bitmap result = new Bitmap( ClientSize.Width, ClientSize.Height );
			
			using ( Graphics graphics = Graphics.FromImage( result ) ) {
				graphics.Clear( BackColor );
				// The image keeps its natural size. One larger than the client area is cropped on
				// the sides away from the alignment edge.
				graphics.DrawImage( source, new Rectangle( GetAlignedLocation( source.Size, result.Size ), source.Size ) );
				}
			
			return result;
			}
		
		/// <summary>
		/// Starts from the centered position, then snaps x and y to the edges named by the
		/// alignment flags. An image larger than the box gets negative offsets.
		/// </summary>
		Point GetAlignedLocation( Size imageSize, Size boxSize ) {
			int x = ( boxSize.Width - imageSize.Width ) / 2;
			int y = ( boxSize.Height - imageSize.Height ) / 2;
			
			if ( ( imageAlignment & ( ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft ) ) != 0 ) x = 0;
			else if ( ( imageAlignment & ( ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight ) ) != 0 ) x = boxSize.Width - imageSize.Width;
			
			// Example: a 400x300 image in an 800x600 box with BottomRight gives x = 800 - 400 =
			// 400 and y = 600 - 300 = 300. MiddleCenter keeps (200, 150).
			if ( ( imageAlignment & ( ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight ) ) != 0 ) y = 0;
			else if ( ( imageAlignment & ( ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight ) ) != 0 ) y = boxSize.Height - imageSize.Height;
			
			return new Point( x, y );
			}
		
		/// <summary>
		/// A client-size change invalidates at once. The rebuilt current image arrives later
		/// through OnControlSizeChanged.
		/// </summary>
		protected override void OnClientSizeChanged( EventArgs e ) { base.OnClientSizeChanged( e ); Invalidate(); }
		
		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				// Clearing the flag makes the worker loop exit at its next check instead of
				// posting repaints to a disposed control.
				transitionRunning = false;
				
				if ( components != null ) components.Dispose();
				}
			
			base.Dispose( disposing );
			}
		
		/// <summary>
		/// Creates the timer in the components container so Dispose releases it. Its 500 ms
		/// interval is replaced by delayTime in Start.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.timer1 = new System.Windows.Forms.Timer( this.components );
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			//
			// timer1
			//
			this.timer1.Interval = 500;
			//
			// SlideshowControl
			//
			this.BackColor = System.Drawing.Color.Black;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			}
		
		/// <summary>
		/// Membership in the hidden-name arrays decides visibility, by exact, case-sensitive name.
		/// </summary>
		bool IsPropertyVisible( PropertyDescriptor a ) { return !hiddenPropertyNames.Contains( a.Name ); }
		bool IsEventVisible( EventDescriptor a ) { return !hiddenEventNames.Contains( a.Name ); }
		
		/// <summary>
		/// Base for all effects. Each effect holds the incoming and outgoing bitmaps, a total
		/// duration in units of 10 ms, and a per-frame step. Each Draw call paints one frame and
		/// adds step to elapsed, so progress counts paints, not wall time. IsFinished is what
		/// AdvanceFrame polls.
		/// </summary>
		private abstract class Transition {
			/// <summary>
			/// Both bitmaps are drawn at their own pixel size from the top-left corner, not scaled
			/// to the control.
			/// </summary>
			protected Bitmap newImage, oldImage;
			protected int duration, step, elapsed;
			protected bool running = false, finished = false;
			/// <summary>
			/// Only FadeTransition uses this, to hold the alpha for its next frame.
			/// </summary>
			protected object state = null;
			
			EventHandler completed = null;
			EventHandler stopped = null;
			
			public event EventHandler Completed { add => completed = ( EventHandler ) Delegate.Combine( completed, value ); remove => completed = ( EventHandler ) Delegate.Remove( completed, value ); }
			public event EventHandler Stopped { add => stopped = ( EventHandler ) Delegate.Combine( stopped, value ); remove => stopped = ( EventHandler ) Delegate.Remove( stopped, value ); }
			
			public abstract void Draw( Graphics a );
			public abstract void ReplaceImages( Bitmap a, Bitmap b );
			
			/// <summary>
			/// Maps an effect to its class. Fall maps to the cross-fade. Any value without a case,
			/// such as FadeToGray or Random, also gets the cross-fade.
			/// </summary>
			public static Transition Create( SlideTransitionEffect effect, Bitmap newImage, Bitmap oldImage, int duration, int step ) {
				switch ( effect ) {
					case SlideTransitionEffect.Fall:
						return new FadeTransition( newImage, oldImage, duration, step );
					
					case SlideTransitionEffect.Star:
						return new StarTransition( newImage, oldImage, duration, step );
					
					case SlideTransitionEffect.Round:
						return new RoundTransition( newImage, oldImage, duration, step );
					
					case SlideTransitionEffect.Diamond:
						return new DiamondTransition( newImage, oldImage, duration, step );
					
					case SlideTransitionEffect.Curtain:
						return new CurtainTransition( newImage, oldImage, duration, step );
					
					case SlideTransitionEffect.Window:
						return new WindowTransition( newImage, oldImage, duration, step );
					
					case SlideTransitionEffect.Vertical:
						return new VerticalTransition( newImage, oldImage, duration, step );
					
					case SlideTransitionEffect.Horizontal:
						return new HorizontalTransition( newImage, oldImage, duration, step );
					
					case SlideTransitionEffect.Blind:
						return new BlindTransition( newImage, oldImage, duration, step );
					}
				
				return new FadeTransition( newImage, oldImage, duration, step );
				}
			
			public Transition( Bitmap newImage, Bitmap oldImage, int duration, int step ) {
				this.newImage = newImage;
				this.oldImage = oldImage;
				
				this.duration = duration;
				this.step = step;
				
				finished = false;
				
				// Forces a generation-0 collection each time an effect is created.
				GC.Collect( 0, GCCollectionMode.Forced );
				}
			
			/// <summary>
			/// Subclasses set up their per-run state in Start. They must call this so IsRunning
			/// reports true.
			/// </summary>
			public virtual void Start() { running = true; }
			public virtual void Stop() { running = false; }
			public virtual void Finish() { }
			public virtual void Cancel() { }
			
			public virtual bool IsRunning => running;
			public virtual bool IsFinished => finished;
			
			protected virtual void OnCompleted() { if ( completed != null ) completed( this, EventArgs.Empty ); }
			protected virtual void OnStopped() { if ( stopped != null ) stopped( this, EventArgs.Empty ); }
			}
		
		/// <summary>
		/// A cross-fade that draws the old image and then the new one over it with rising opacity.
		/// It has no finish timer; it ends only inside Draw, or when the control drops it.
		/// </summary>
		private class FadeTransition : Transition {
			public FadeTransition( Bitmap newImage, Bitmap oldImage, int duration, int step ) : base( newImage, oldImage, duration, step ) { }
			
			/// <summary>
			/// The first frame draws the new image fully transparent.
			/// </summary>
			public override void Start() {
				state = 0;
				
				base.Start();
				}
			
			/// <summary>
			/// Completed is raised once, on the first Finish. Stopped is raised on every call.
			/// </summary>
			public override void Finish() {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				OnStopped();
				
				base.Finish();
				
				GC.Collect( 0, GCCollectionMode.Forced );
				}
			
			public override void Cancel() { Finish(); }
			
			public override void Draw( Graphics a ) {
				if ( oldImage != null ) a.DrawImage( oldImage, new Rectangle( 0, 0, oldImage.Width, oldImage.Height ) );
				
				// Finishing happens during a paint, once elapsed reaches the full duration. With
				// duration 100 and a 40 ms step that is the 26th Draw, at elapsed 1000.
				if ( elapsed >= duration * 10 && !finished ) Finish();
				
				// A finished fade always draws the new image fully opaque, whatever state held.
				if ( finished ) state = 255;
				
				if ( state != null && newImage != null ) {
					int alpha = ( int ) state;
					
					using ( ImageAttributes attributes = new ImageAttributes() ) {
						// Matrix33 scales the alpha channel, so alpha 102 draws the new image at
						// 40% opacity.
						attributes.SetColorMatrix( new ColorMatrix { Matrix33 = alpha / 255f } );
						
						a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ), 0, 0, newImage.Width, newImage.Height, GraphicsUnit.Pixel, attributes );
						}
					}
				
				elapsed += step;
				// The alpha for the next frame is a linear ramp capped at 255. With elapsed 400
				// and duration 100 it is 400 * 255 / 1000 = 102.
				state = Math.Min( 255, elapsed * 255 / ( duration * 10 ) );
				}
			
			public override void ReplaceImages( Bitmap a, Bitmap b ) { newImage = a; oldImage = b; }
			}
		
		/// <summary>
		/// Fades the old image out while the new one grows from the center and fades in, both
		/// driven by the same factor from 0 to 1.
		/// </summary>
		private class CurtainTransition : Transition {
			ColorMatrix newMatrix, oldMatrix;
			float factor;
			
			Rectangle bounds;
			System.Threading.Timer finishTimer;
			
			public CurtainTransition( Bitmap newImage, Bitmap oldImage, int duration, int step ) : base( newImage, oldImage, duration, step ) { }
			
			private void OnFinishTimer( object a ) {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				finishTimer.Change( System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite );
				
				OnStopped();
				}
			
			public override void Start() {
				base.Start();
				
				factor = 0f;
				
				newMatrix = new ColorMatrix();
				oldMatrix = new ColorMatrix();
				
				bounds = new Rectangle();
				
				// A one-shot thread-pool timer that marks the effect finished after (duration +
				// step) * 10 ms, for example 1400 ms with the defaults. It fires even when no
				// paints arrive, which lets AdvanceFrame see IsFinished.
				finishTimer = new System.Threading.Timer( OnFinishTimer, null, ( duration + step ) * 10, System.Threading.Timeout.Infinite );
				}
			
			public override void Finish() {
				factor = 1f;
				
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				OnStopped();
				}
			
			public override void Cancel() { Finish(); }
			
			public override void Draw( Graphics a ) {
				// Past the finish threshold, or once finished, only the new image is drawn in
				// full. The threshold is one step beyond the full duration, so a few frames draw
				// at factor 1 first.
				if ( finished || elapsed >= ( duration + step ) * 10 ) {
					a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ) );
					
					if ( !finished ) Finish();
					return;
					}
				
				// factor is the share of the duration elapsed, capped at 1. At elapsed 500 of 1000
				// it is 0.5.
				factor = Math.Min( 1f, elapsed / ( float ) ( duration * 10 ) );
				
				newMatrix.Matrix33 = factor;
				oldMatrix.Matrix33 = 1 - factor;
				
				// The new image is scaled into a centered rectangle factor times its size. For
				// 800x600 at factor 0.5 that is (200, 150, 400, 300).
				bounds = new Rectangle( ( int ) ( newImage.Width * ( 1 - factor ) / 2 ), ( int ) ( newImage.Height * ( 1 - factor ) / 2 ), ( int ) ( newImage.Width * factor ), ( int ) ( newImage.Height * factor ) );
				
				if ( oldImage != null ) using ( ImageAttributes attributes = new ImageAttributes() ) {
					attributes.SetColorMatrix( oldMatrix );
					
					a.DrawImage( oldImage, new Rectangle( 0, 0, oldImage.Width, oldImage.Height ), 0, 0, oldImage.Width, oldImage.Height, GraphicsUnit.Pixel, attributes );
					}
				
				if ( bounds.Width > 0 && bounds.Height > 0 ) using ( ImageAttributes attributes = new ImageAttributes() ) {
					attributes.SetColorMatrix( newMatrix );
					
					a.DrawImage( newImage, bounds, 0, 0, newImage.Width, newImage.Height, GraphicsUnit.Pixel, attributes );
					}
				
				elapsed += step;
				}
			
			public override void ReplaceImages( Bitmap a, Bitmap b ) { newImage = a; oldImage = b; }
			}
		
		/// <summary>
		/// Reveals the new image through a vertical strip that widens outward from the horizontal
		/// center until it covers the full width.
		/// </summary>
		private class WindowTransition : Transition {
			int offset;
			
			Rectangle bounds;
			System.Threading.Timer finishTimer;
			
			public WindowTransition( Bitmap newImage, Bitmap oldImage, int duration, int step ) : base( newImage, oldImage, duration, step ) { }
			
			/// <summary>
			/// Runs on a thread-pool thread. It raises Completed at most once and disables the
			/// timer so it cannot fire again.
			/// </summary>
			private void OnFinishTimer( object a ) {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				finishTimer.Change( System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite );
				
				OnStopped();
				}
			
			public override void Start() {
				base.Start();
				
				offset = 0;
				
				bounds = new Rectangle();
				
				finishTimer = new System.Threading.Timer( OnFinishTimer, null, ( duration + step ) * 10, System.Threading.Timeout.Infinite );
				}
			
			public override void Finish() {
				offset = 0;
				
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				OnStopped();
				}
			
			public override void Cancel() { Finish(); }
			
			public override void Draw( Graphics a ) {
				if ( finished || elapsed >= ( duration + step ) * 10 ) {
					a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ) );
					
					if ( !finished ) Finish();
					return;
					}
				
				if ( oldImage != null ) a.DrawImage( oldImage, new Rectangle( 0, 0, oldImage.Width, oldImage.Height ) );
				
				// Half the strip width grows linearly to half the image width. For width 800 at
				// elapsed 500 of 1000, offset is 200, giving the strip x = 200, width 400.
				offset = newImage.Width / 2 * Math.Min( elapsed, duration * 10 ) / ( duration * 10 );
				bounds = new Rectangle( newImage.Width / 2 - offset, 0, 2 * offset, newImage.Height );
				
				// Using the same rectangle as source and destination copies that part of the new
				// image in place, unscaled.
				if ( bounds.Width > 0 && bounds.Height > 0 ) a.DrawImage( newImage, bounds, bounds, GraphicsUnit.Pixel );
				
				elapsed += step;
				}
			
			public override void ReplaceImages( Bitmap a, Bitmap b ) { newImage = a; oldImage = b; }
			}
		
		/// <summary>
		/// Reveals the new image through a diamond-shaped clip that grows from the center.
		/// </summary>
		private class DiamondTransition : Transition {
			int size;
			
			Rectangle bounds;
			System.Threading.Timer finishTimer;
			
			public DiamondTransition( Bitmap newImage, Bitmap oldImage, int duration, int step ) : base( newImage, oldImage, duration, step ) { }
			
			private void OnFinishTimer( object a ) {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				finishTimer.Change( System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite );
				
				OnStopped();
				}
			
			public override void Start() {
				base.Start();
				
				size = 0;
				
				bounds = new Rectangle();
				
				finishTimer = new System.Threading.Timer( OnFinishTimer, null, ( duration + step ) * 10, System.Threading.Timeout.Infinite );
				}
			
			public override void Finish() {
				size = 0;
				
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				OnStopped();
				}
			
			public override void Cancel() { Finish(); }
			
			public override void Draw( Graphics a ) {
				if ( finished || elapsed >= ( duration + step ) * 10 ) {
					a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ) );
					
					if ( !finished ) Finish();
					return;
					}
				
				if ( oldImage != null ) a.DrawImage( oldImage, new Rectangle( 0, 0, oldImage.Width, oldImage.Height ) );
				
				// The diamond's half-diagonal grows to the mean of width and height. For 800x600
				// at halfway that is 700 / 2 * 500 / 1000 = 175.
				size = ( newImage.Width + newImage.Height ) / 2 * Math.Min( elapsed, duration * 10 ) / ( duration * 10 );
				
				Point center = new Point( newImage.Width / 2, newImage.Height / 2 );
				
				bounds = new Rectangle( center.X - size, center.Y - size, 2 * size, 2 * size );
				
				// The four points sit straight above, left of, below and right of the center at
				// distance size. The clip is saved and restored so it does not cut off later
				// drawing on the same Graphics, such as the border.
				if ( size > 0 ) using ( GraphicsPath path = new GraphicsPath() ) {
					path.AddPolygon( new Point[] {
						new Point( center.X, bounds.Y ),
						new Point( bounds.X, center.Y ),
						new Point( center.X, bounds.Bottom ),
						new Point( bounds.Right, center.Y )
						} );
					
					GraphicsState saved = a.Save();
					
					a.SetClip( path, CombineMode.Intersect );
					a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ) );
					a.Restore( saved );
					}
				
				elapsed += step;
				}
			
			public override void ReplaceImages( Bitmap a, Bitmap b ) { newImage = a; oldImage = b; }
			}
		
		/// <summary>
		/// Reveals the new image through a horizontal band that grows up and down from the vertical
		/// center.
		/// </summary>
		private class BlindTransition : Transition {
			int offset;
			
			Rectangle bounds;
			System.Threading.Timer finishTimer;
			
			public BlindTransition( Bitmap newImage, Bitmap oldImage, int duration, int step ) : base( newImage, oldImage, duration, step ) { }
			
			private void OnFinishTimer( object a ) {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				finishTimer.Change( System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite );
				
				OnStopped();
				}
			
			public override void Start() {
				base.Start();
				
				offset = 0;
				
				bounds = new Rectangle();
				
				finishTimer = new System.Threading.Timer( OnFinishTimer, null, ( duration + step ) * 10, System.Threading.Timeout.Infinite );
				}
			
			public override void Finish() {
				offset = 0;
				
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				OnStopped();
				}
			
			public override void Cancel() { Finish(); }
			
			public override void Draw( Graphics a ) {
				if ( finished || elapsed >= ( duration + step ) * 10 ) {
					a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ) );
					
					if ( !finished ) Finish();
					return;
					}
				
				if ( oldImage != null ) a.DrawImage( oldImage, new Rectangle( 0, 0, oldImage.Width, oldImage.Height ) );
				
				// Half the band height grows to half the image height. For height 600 at elapsed
				// 250 of 1000, offset is 75, giving rows 225 to 374.
				offset = newImage.Height / 2 * Math.Min( elapsed, duration * 10 ) / ( duration * 10 );
				bounds = new Rectangle( 0, newImage.Height / 2 - offset, newImage.Width, 2 * offset );
				
				if ( bounds.Width > 0 && bounds.Height > 0 ) a.DrawImage( newImage, bounds, bounds, GraphicsUnit.Pixel );
				
				elapsed += step;
				}
			
			public override void ReplaceImages( Bitmap a, Bitmap b ) { newImage = a; oldImage = b; }
			}
		
		/// <summary>
		/// Wipes the new image in from the left edge.
		/// </summary>
		private class HorizontalTransition : Transition {
			int offset;
			
			Rectangle bounds;
			System.Threading.Timer finishTimer;
			
			public HorizontalTransition( Bitmap newImage, Bitmap oldImage, int duration, int step ) : base( newImage, oldImage, duration, step ) { }
			
			private void OnFinishTimer( object a ) {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				finishTimer.Change( System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite );
				
				OnStopped();
				}
			
			public override void Start() {
				base.Start();
				
				offset = 0;
				
				bounds = new Rectangle();
				
				finishTimer = new System.Threading.Timer( OnFinishTimer, null, ( duration + step ) * 10, System.Threading.Timeout.Infinite );
				}
			
			public override void Finish() {
				offset = 0;
				
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				OnStopped();
				}
			
			public override void Cancel() { Finish(); }
			
			public override void Draw( Graphics a ) {
				if ( finished || elapsed >= ( duration + step ) * 10 ) {
					a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ) );
					
					if ( !finished ) Finish();
					return;
					}
				
				if ( oldImage != null ) a.DrawImage( oldImage, new Rectangle( 0, 0, oldImage.Width, oldImage.Height ) );
				
				// The revealed width grows linearly to the full width. For width 800 at elapsed
				// 250 of 1000 that is 200 pixels.
				offset = newImage.Width * Math.Min( elapsed, duration * 10 ) / ( duration * 10 );
				bounds = new Rectangle( 0, 0, offset, newImage.Height );
				
				if ( bounds.Width > 0 && bounds.Height > 0 ) a.DrawImage( newImage, bounds, bounds, GraphicsUnit.Pixel );
				
				elapsed += step;
				}
			
			public override void ReplaceImages( Bitmap a, Bitmap b ) { newImage = a; oldImage = b; }
			}
		
		/// <summary>
		/// Reveals the new image in horizontal bands of equal height, in a random order chosen once
		/// per run.
		/// </summary>
		private class VerticalTransition : Transition {
			Rectangle bounds;
			System.Threading.Timer finishTimer;
			
			List<int> order;
			int revealed, bandHeight;
			
			Bitmap snapshot;
			
			public VerticalTransition( Bitmap newImage, Bitmap oldImage, int duration, int step ) : base( newImage, oldImage, duration, step ) { }
			
			/// <summary>
			/// Besides stopping, Stop releases the private copy made in Start.
			/// </summary>
			public override void Stop() { base.Stop(); if ( snapshot != null ) snapshot.Dispose(); }
			
			private void OnFinishTimer( object a ) {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				finishTimer.Change( System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite );
				
				OnStopped();
				}
			
			public override void Start() {
				base.Start();
				
				revealed = 0;
				// Band height comes from dividing the image height by duration, with a minimum of
				// 1. Height 600 and duration 100 give 6-pixel bands.
				bandHeight = Math.Max( 1, newImage.Height / duration );
				
				// There are ceil(height / bandHeight) bands, 100 in the example, and sorting by
				// random keys shuffles their indices. The last band can reach past the bottom edge
				// when the height is not a multiple.
				order = Enumerable.Range( 0, ( newImage.Height + bandHeight - 1 ) / bandHeight ).OrderBy( i => SharedRandom.Next() ).ToList();
				
				// The bands are drawn from a private copy of the incoming bitmap, not from
				// newImage itself.
				snapshot = new Bitmap( newImage );
				
				bounds = new Rectangle();
				
				finishTimer = new System.Threading.Timer( OnFinishTimer, null, ( duration + step ) * 10, System.Threading.Timeout.Infinite );
				}
			
			public override void Finish() {
				revealed = 0;
				
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				OnStopped();
				}
			
			public override void Cancel() { Finish(); }
			
			public override void Draw( Graphics a ) {
				if ( finished || elapsed >= ( duration + step ) * 10 ) {
					a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ) );
					
					if ( !finished ) Finish();
					return;
					}
				
				if ( oldImage != null ) a.DrawImage( oldImage, new Rectangle( 0, 0, oldImage.Width, oldImage.Height ) );
				
				// The number of bands to show is proportional to progress. Halfway through 100
				// bands that is 50.
				int maxPoint = order.Count * Math.Min( elapsed, duration * 10 ) / ( duration * 10 );
				
				for ( revealed = 0; revealed < maxPoint; revealed++ ) {
					// The old image is redrawn underneath every frame, so every revealed band, not
					// just new ones, is drawn again each time.
					bounds = new Rectangle( 0, order[ revealed ] * bandHeight, snapshot.Width, bandHeight );
					
					a.DrawImage( snapshot, bounds, bounds, GraphicsUnit.Pixel );
					}
				
				elapsed += step;
				}
			
			/// <summary>
			/// Swapping images also rebuilds the private copy, which becomes null when the new
			/// image is null.
			/// </summary>
			public override void ReplaceImages( Bitmap a, Bitmap b ) {
				newImage = a;
				oldImage = b;
				
				snapshot = a != null ? new Bitmap( a ) : null;
				}
			}
		
		/// <summary>
		/// Zooms the whole new image up from a point at the center to full size over the old one.
		/// </summary>
		private class StarTransition : Transition {
			Rectangle bounds;
			System.Threading.Timer finishTimer;
			
			Rectangle fullBounds;
			
			Bitmap snapshot;
			
			public StarTransition( Bitmap newImage, Bitmap oldImage, int duration, int step ) : base( newImage, oldImage, duration, step ) { }
			
			public override void Stop() { base.Stop(); if ( snapshot != null ) snapshot.Dispose(); }
			
			private void OnFinishTimer( object a ) {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				finishTimer.Change( System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite );
				
				OnStopped();
				}
			
			public override void Start() {
				base.Start();
				
				// A private copy of the incoming bitmap is the source for the zoom.
				snapshot = new Bitmap( newImage );
				
				bounds = new Rectangle();
				fullBounds = new Rectangle( 0, 0, newImage.Width, newImage.Height );
				
				finishTimer = new System.Threading.Timer( OnFinishTimer, null, ( duration + step ) * 10, System.Threading.Timeout.Infinite );
				}
			
			private void Complete() { Finish(); }
			
			public override void Finish() {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				OnStopped();
				}
			
			public override void Cancel() { Finish(); }
			
			public override void Draw( Graphics a ) {
				if ( finished || elapsed >= ( duration + step ) * 10 ) {
					a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ) );
					
					if ( !finished ) Complete();
					return;
					}
				
				if ( oldImage != null ) a.DrawImage( oldImage, new Rectangle( 0, 0, oldImage.Width, oldImage.Height ) );
				
				float progress = Math.Min( 1f, elapsed / ( float ) ( duration * 10 ) );
				// The target rectangle grows linearly with progress. For 800x600 at progress 0.25
				// it is 200x150, placed at (300, 225).
				int width = ( int ) ( fullBounds.Width * progress ), height = ( int ) ( fullBounds.Height * progress );
				
				bounds = new Rectangle( ( fullBounds.Width - width ) / 2, ( fullBounds.Height - height ) / 2, width, height );
				
				// The full source image is scaled down into the growing rectangle, so the whole
				// picture is visible at every frame. The copy is used when present, otherwise
				// newImage.
				if ( bounds.Width > 0 && bounds.Height > 0 ) a.DrawImage( snapshot ?? newImage, bounds, fullBounds, GraphicsUnit.Pixel );
				
				elapsed += step;
				}
			
			public override void ReplaceImages( Bitmap a, Bitmap b ) {
				newImage = a;
				oldImage = b;
				
				snapshot = a != null ? new Bitmap( a ) : null;
				}
			}
		
		/// <summary>
		/// Reveals the new image through an elliptical clip that grows from the center.
		/// </summary>
		private class RoundTransition : Transition {
			Rectangle bounds;
			System.Threading.Timer finishTimer;
			
			Rectangle fullBounds;
			
			Bitmap snapshot;
			
			public RoundTransition( Bitmap newImage, Bitmap oldImage, int duration, int step ) : base( newImage, oldImage, duration, step ) { }
			
			public override void Stop() { base.Stop(); if ( snapshot != null ) snapshot.Dispose(); }
			
			private void OnFinishTimer( object a ) {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				finishTimer.Change( System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite );
				
				OnStopped();
				}
			
			public override void Start() {
				base.Start();
				
				snapshot = new Bitmap( newImage );
				
				bounds = new Rectangle();
				fullBounds = new Rectangle( 0, 0, newImage.Width, newImage.Height );
				
				finishTimer = new System.Threading.Timer( OnFinishTimer, null, ( duration + step ) * 10, System.Threading.Timeout.Infinite );
				}
			
			private void Complete() { Finish(); }
			
			public override void Finish() {
				if ( !finished ) OnCompleted();
				
				finished = true;
				
				OnStopped();
				}
			
			public override void Cancel() { Finish(); }
			
			public override void Draw( Graphics a ) {
				if ( finished || elapsed >= ( duration + step ) * 10 ) {
					a.DrawImage( newImage, new Rectangle( 0, 0, newImage.Width, newImage.Height ) );
					
					if ( !finished ) Complete();
					return;
					}
				
				if ( oldImage != null ) a.DrawImage( oldImage, new Rectangle( 0, 0, oldImage.Width, oldImage.Height ) );
				
				float progress = Math.Min( 1f, elapsed / ( float ) ( duration * 10 ) );
				// The ellipse grows to 1.5 times the image size. At that size a corner, half the
				// width and height from the center, gives (0.5 / 0.75)^2 * 2 ≈ 0.89, which is at
				// most 1, so the corners are covered when progress reaches 1.
				int width = ( int ) ( fullBounds.Width * 1.5f * progress ), height = ( int ) ( fullBounds.Height * 1.5f * progress );
				
				bounds = new Rectangle( ( fullBounds.Width - width ) / 2, ( fullBounds.Height - height ) / 2, width, height );
				
				if ( width > 0 && height > 0 ) using ( GraphicsPath path = new GraphicsPath() ) {
					path.AddEllipse( bounds );
					
					GraphicsState saved = a.Save();
					
					a.SetClip( path, CombineMode.Intersect );
					// The new image is drawn unscaled at full size and the ellipse clip limits
					// what shows. The clip is saved and restored so later drawing is not affected.
					a.DrawImage( snapshot ?? newImage, fullBounds );
					a.Restore( saved );
					}
				
				elapsed += step;
				}
			
			/// <summary>
			/// Swapping images also rebuilds the private copy that Draw prefers over newImage.
			/// </summary>
			public override void ReplaceImages( Bitmap a, Bitmap b ) {
				newImage = a;
				oldImage = b;
				
				snapshot = a != null ? new Bitmap( a ) : null;
				}
			}
		}
	}
