/*
 * Builds a scrollable side menu: a bold title row followed by twelve navigation rows, with a thin
 * white line under the title and under every row. Each row pairs a 30-by-30 icon with a
 * transparent button. The button's Clicked handler replaces HomePage.MasterPage.Detail with a
 * fresh NavigationPage wrapping the chosen page, then sets IsPresented to false to close the
 * drawer. The handlers read the static HomePage.MasterPage only when a button is tapped, so that
 * property must be assigned before the user presses any entry. All construction happens once, in
 * the constructor, and the page keeps no fields of its own.
 */
using Xamarin.Forms;
using TELLERA.Event.Pages.TelriRia;

namespace TELLERA.Event.Pages.MasterDetail
{
    /// <summary>
    /// The class declares nothing but its constructor. Every control is a constructor local,
    /// reachable afterwards only through the visual tree and the Clicked closures that capture
    /// nothing but static members.
    /// </summary>
    public class MenuPage : ContentPage
    {
        public MenuPage()
        {
            // Xamarin.Forms refuses a page with no Title when it is assigned as the Master of a
            // MasterDetailPage. Keep this line if the menu is used that way.
            Title = "Menu";
            // The same hex colour is repeated as BarBackgroundColor in every Clicked handler
            // below, so the detail navigation bar matches this background. Change all of them
            // together to keep that match.
            BackgroundColor = Color.FromHex("#57585B");

            // Outer vertical container. Nothing is added to it until the end of the constructor,
            // where the Add sequence alone fixes the on-screen order.
            var stackLayout = new StackLayout();

            // Each entry gets its own horizontal row: the icon sits on the left and the button on
            // the right. The title row holds a single label instead.
            var layoutTitle = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutHome = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutWelcome = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutMyAccount = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutRegister = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutPartners = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutExhibitors = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutSponsors = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutGallery = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutFloorplan = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutLocation = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutSocialMedia = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var layoutContactUs = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };

            // Each separator is a rule one unit high, filled white and stretched across the full
            // width. A view can have only one parent, so every gap in the list needs its own
            // BoxView rather than one shared instance.
            var separator0 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };

            var separator00 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };

            var separator1 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };

            var separator11 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };

            var separator2 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };
            var separator22 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };


            var separator33 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };


            var separator44 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };


            var separator55 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };


            var separator66 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };


            var separator77 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };


            // Separator names do not follow display order. Where each one lands is decided only by
            // the Add calls near the end of the constructor. For example, separator1 sits under
            // the title, separator0 under Home, and separator2 closes the list after Contact Us.
            var separator9 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };
            var separator99 = new BoxView
            {
                HeightRequest = 1.0,
                Color = Color.White,
                HorizontalOptions = LayoutOptions.Fill,
            };


            // Thickness takes left, top, right, bottom. The title therefore gets 5 units on the
            // left and 15 on each other side, which gives it more vertical room than the tightly
            // packed menu rows below.
            var lbl_Title = new Label { Text = " TelriRia 2019 ", TextColor = Color.White, Margin = new Thickness(5, 15, 15, 15), FontSize = 16, FontAttributes = FontAttributes.Bold };
            layoutTitle.Children.Add(lbl_Title);

            // The 10-unit left margin indents every icon from the drawer edge. The fixed 30-by-30
            // request keeps all icon rows the same size whatever the image files contain.
            var homeImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "theexhibition.png", Margin = new Thickness(10, 0, 0, 0) };
            // The transparent background and border make the button read as plain white text. The
            // negative top and bottom margins of 7 pull its default height in, so the row stays
            // close to the 30-unit icon instead of growing taller.
            var btn_Home = new Button
            {
                Text = "Home",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            // This runs on every tap, not at construction. Each tap builds a new destination page
            // and a new NavigationPage, so anything pushed onto the previous detail stack is
            // dropped rather than kept.
            btn_Home.Clicked += (s, e) =>
            {
                // The Home entry opens WelcomePage, while the Welcome entry further down opens
                // WelcomeMessagePage. The button text is not what picks the destination; the type
                // constructed here is.
                HomePage.MasterPage.Detail = new NavigationPage(new WelcomePage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                // Closing the drawer comes after the Detail swap, so when the drawer slides away
                // the newly chosen page is already in place.
                HomePage.MasterPage.IsPresented = false;
            };
            // The order of these two Add calls puts the icon to the left of the button text in the
            // horizontal row.
            layoutHome.Children.Add(homeImage);
            layoutHome.Children.Add(btn_Home);


            var welcomeImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "welcome.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_Welcome = new Button
            {
                Text = "Welcome",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_Welcome.Clicked += (s, e) =>
            {
                // Tapping Welcome while its page is already showing still builds a new instance,
                // because no handler checks the current Detail first.
                HomePage.MasterPage.Detail = new NavigationPage(new WelcomeMessagePage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutWelcome.Children.Add(welcomeImage);
            layoutWelcome.Children.Add(btn_Welcome);


            var myaccountImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "myaccount.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_myaccount = new Button
            {
                Text = "My Account",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_myaccount.Clicked += (s, e) =>
            {
                // My Account follows the same swap-then-close sequence. Any page-level state held
                // by the previous MyAccountPage is not carried over, since a new one is built on
                // each tap.
                HomePage.MasterPage.Detail = new NavigationPage(new MyAccountPage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutMyAccount.Children.Add(myaccountImage);
            layoutMyAccount.Children.Add(btn_myaccount);


            var registrationImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "registration.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_registration = new Button
            {
                Text = "Registration",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_registration.Clicked += (s, e) =>
            {
                // The Registration entry leads to RegVisitorPage. This handler is the only place
                // that mapping is defined.
                HomePage.MasterPage.Detail = new NavigationPage(new RegVisitorPage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutRegister.Children.Add(registrationImage);
            layoutRegister.Children.Add(btn_registration);


            // Partners and Sponsors both point at the same icon file, so replacing that image
            // changes both rows.
            var partnersImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "sponsor.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_partners = new Button
            {
                Text = "Partners",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_partners.Clicked += (s, e) =>
            {
                HomePage.MasterPage.Detail = new NavigationPage(new PartnersPage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutPartners.Children.Add(partnersImage);
            layoutPartners.Children.Add(btn_partners);


            // The Exhibitors row takes its icon from organizers.png. Icon file names, button text
            // and destination page types are set independently in each block.
            var exhibitorsImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "organizers.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_exhibitors = new Button
            {
                Text = "Exhibitors",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_exhibitors.Clicked += (s, e) =>
            {
                HomePage.MasterPage.Detail = new NavigationPage(new ExhibitorsPage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutExhibitors.Children.Add(exhibitorsImage);
            layoutExhibitors.Children.Add(btn_exhibitors);


            var sponsorsImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "sponsor.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_sponsors = new Button
            {
                Text = "Sponsors",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_sponsors.Clicked += (s, e) =>
            {
                HomePage.MasterPage.Detail = new NavigationPage(new SponsorsPage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutSponsors.Children.Add(sponsorsImage);
            layoutSponsors.Children.Add(btn_sponsors);


            var galleryImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "gallery.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_gallery = new Button
            {
                Text = "Gallery",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_gallery.Clicked += (s, e) =>
            {
                HomePage.MasterPage.Detail = new NavigationPage(new PhotosPage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutGallery.Children.Add(galleryImage);
            layoutGallery.Children.Add(btn_gallery);



            // Floor Plan is the only entry whose destination needs a constructor argument.
            var floorplanImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "floorplan.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_floorplan = new Button
            {
                Text = "Floor Plan",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_floorplan.Clicked += (s, e) =>
            {
                // App.floorplan is read when the button is tapped, not when the menu is built.
                // FloorPlanPage therefore receives whatever that static holds at the moment of the
                // tap.
                HomePage.MasterPage.Detail = new NavigationPage(new FloorPlanPage(App.floorplan))
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutFloorplan.Children.Add(floorplanImage);
            layoutFloorplan.Children.Add(btn_floorplan);


            var locationImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "ourlocation.png", Margin = new Thickness(10, 0, 0, 0) };
            // The button reads Venue and the icon is ourlocation.png, while the handler builds
            // OurLocationPage.
            var btn_location = new Button
            {
                Text = "Venue",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_location.Clicked += (s, e) =>
            {
                HomePage.MasterPage.Detail = new NavigationPage(new OurLocationPage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutLocation.Children.Add(locationImage);
            layoutLocation.Children.Add(btn_location);


            var socialImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "socialmedia.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_social = new Button
            {
                Text = "Social Media",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_social.Clicked += (s, e) =>
            {
                // Like every other handler, this one uses the same bar colour and then closes the
                // drawer. A new entry should copy both steps, or its page will keep the drawer
                // open or show a differently coloured bar.
                HomePage.MasterPage.Detail = new NavigationPage(new SocialMediaPage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutSocialMedia.Children.Add(socialImage);
            layoutSocialMedia.Children.Add(btn_social);

            var contactImage = new Image { HeightRequest = 30, WidthRequest = 30, Source = "contactus.png", Margin = new Thickness(10, 0, 0, 0) };
            var btn_contact = new Button
            {
                Text = "Contact Us",
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                BorderColor = Color.Transparent,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0, -7, 0, -7)
            };
            btn_contact.Clicked += (s, e) =>
            {
                // Contact Us is the last navigation row. Its separator, separator2, is appended
                // after it below.
                HomePage.MasterPage.Detail = new NavigationPage(new ContactUsPage())
                {
                    BarBackgroundColor = Color.FromHex("#57585B")
                };
                HomePage.MasterPage.IsPresented = false;
            };
            layoutContactUs.Children.Add(contactImage);
            layoutContactUs.Children.Add(btn_contact);


            // The Add sequence defines the final menu: the title, then each row followed by one
            // separator. That makes thirteen separators for twelve rows plus the title. Adding an
            // entry means building a row, a new BoxView and a handler, then inserting both the row
            // and its separator here.
            stackLayout.Children.Add(layoutTitle);
            stackLayout.Children.Add(separator1);
            stackLayout.Children.Add(layoutHome);
            stackLayout.Children.Add(separator0);
            stackLayout.Children.Add(layoutWelcome);
            stackLayout.Children.Add(separator00);
            stackLayout.Children.Add(layoutMyAccount);
            stackLayout.Children.Add(separator11);
            stackLayout.Children.Add(layoutRegister);
            stackLayout.Children.Add(separator22);
            stackLayout.Children.Add(layoutPartners);
            stackLayout.Children.Add(separator33);
            stackLayout.Children.Add(layoutExhibitors);
            stackLayout.Children.Add(separator44);
            stackLayout.Children.Add(layoutSponsors);
            stackLayout.Children.Add(separator55);
            stackLayout.Children.Add(layoutGallery);
            stackLayout.Children.Add(separator66);
            stackLayout.Children.Add(layoutFloorplan);
            stackLayout.Children.Add(separator77);
            stackLayout.Children.Add(layoutLocation);
            stackLayout.Children.Add(separator9);
            stackLayout.Children.Add(layoutSocialMedia);
            stackLayout.Children.Add(separator99);
            stackLayout.Children.Add(layoutContactUs);
            stackLayout.Children.Add(separator2);

            // Wrapping the list in a ScrollView lets the thirteen rows and their separators scroll
            // when the drawer is shorter than the list, instead of cutting off the lower entries.
            Content = new ScrollView
            {
                Content = stackLayout
            };
        }
    }
}
