// Stand-in for Xamarin.Forms' Android web view renderer: it creates the native web view for a
// Xamarin.Forms WebView and hands the change of element to subclasses. It loads no page.
using System;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public class WebViewRenderer : IRegisterable
    {
        readonly Context _context;

        public WebViewRenderer(Context context)
        {
            _context = context;
        }

        public global::Android.Webkit.WebView Control { get; private set; }

        public WebView Element { get; private set; }

        public void SetElement(VisualElement element)
        {
            WebView oldElement = Element;
            Element = (WebView)element;
            OnElementChanged(new ElementChangedEventArgs<WebView>(oldElement, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            if (Control == null && e.NewElement != null)
                Control = new global::Android.Webkit.WebView(_context);
        }
    }
}
