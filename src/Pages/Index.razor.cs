/*
 * Blazor page at the site root that fills its landing-page text from the first item of a Squidex
 * "home" content schema and scrolls to the element named in the URL fragment. On initialization it
 * picks German when the current culture's two-letter code is "de" and English otherwise,
 * subscribes to navigation changes, then loads content. UpdateContent copies the values for the
 * chosen language into public fields and lists that the markup reads. SwitchLanguage changes the
 * language and reloads the same item. Scrolling runs after every render and after every
 * navigation, through a JavaScript function.
 */
using QuaveTro.Frontend.Components.Models;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.Extensions.Configuration;
using Microsoft.JSInterop;
using Squidex.ClientLibrary;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Json;

namespace QuaveTro.Frontend.Components.Pages
{
    [Route("/")]
    public partial class Index : ComponentBase, IDisposable
    {
        [Inject]
        private NavigationManager NavigationManager { get; set; }

        [Inject]
        private IJSRuntime JSRuntime { get; set; } = null!;


        [Inject] private SquidexClientManager clientManager { get; set; }
        [Inject] private IConfiguration config { get; set; }
        [Inject] private HttpClient Http { get; set; }

        public string Title;
        public string SubTitle;
        public string IntroButtonLabel;
        public string MenuItemHome;
        public string MenuItemServices;
        public string MenuItemTestimonials;
        public string MenuItemFaq;
        public string MenuItemContact;
        public string MenuItemTry;

        public string ServiceHeading;
        public string ServiceDescription;
        public string ServiceText;
        
        public SupportedLanguage Language { get; set; } = SupportedLanguage.English;

        public List<Service> Services = new List<Service>();

        public string QuestionHeading;
        public string QuestionDescription;

        public List<Question> Questions = new List<Question>();

        protected override async Task OnInitializedAsync()
        {
            // Only the exact code "de" selects German; every other culture keeps the English
            // default set on the property.
            if (CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "de")
            {
                Language = SupportedLanguage.German;
            }
            
            // Subscribed before the first content load, so a Dispose during the load removes it.
            NavigationManager.LocationChanged += OnLocationChanged;

            await UpdateContent();

        }

        /// <summary>
        /// The relative path "fight" is resolved against the app's base URI, not the current page.
        /// </summary>
        protected void CreateAndNavigateToFight()
        {
            NavigationManager.NavigateTo("fight");
        }

        /// <summary>
        /// Runs after every render, including the one that follows the content load, so a fragment
        /// target that only exists once the sections are filled still gets scrolled to.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await ScrollToFragment();
        }

        /// <summary>
        /// The event handler signature returns void, so the scroll is not awaited by
        /// NavigationManager.
        /// </summary>
        private async void OnLocationChanged(object sender, LocationChangedEventArgs e)
        {
            await ScrollToFragment();
        }

        public void Dispose()
        {
            // Unsubscribing stops NavigationManager from calling this page after it is gone.
            NavigationManager.LocationChanged -= OnLocationChanged;
        }

        private async Task ScrollToFragment()
        {
            var uri = new Uri(NavigationManager.Uri, UriKind.Absolute);

            // Uri.Fragment is empty when the URL has no fragment, so the StartsWith check skips
            // scrolling.
            var fragment = uri.Fragment;
            
            if (fragment.StartsWith('#'))
            {
                var elementId = fragment[1..];
                // A text-fragment suffix is cut off, e.g. "#faq:~:text=x" gives "faq:~:text=x",
                // index 3, and the id "faq".
                var idxOfMalformedHighlight = elementId.IndexOf(":~:", StringComparison.Ordinal);
                if (idxOfMalformedHighlight > 0)
                {
                    elementId = elementId[..idxOfMalformedHighlight];
                }
                // A bare "#" leaves an empty id, which is not passed to JavaScript.
                if (!string.IsNullOrEmpty(elementId))
                {
                    await JSRuntime.InvokeVoidAsync("BlazorScrollToId", elementId);
                }
            }
        }


        private async Task UpdateContent()
        {
            // This key selects the localized value of every field read below.
            var lang = Language == SupportedLanguage.German ? "de" : "en";


            var items = await clientManager.CreateDynamicContentsClient("home").GetAsync();
            // First() throws when the schema returns no items.
            var c = items.Items.First();

            Title = c.Data["title"].Value<string>(lang);
            SubTitle = c.Data["subtitle"].Value<string>(lang);
            IntroButtonLabel = c.Data["introButtonLabel"].Value<string>(lang);

            MenuItemHome = c.Data["homeLabel"].Value<string>(lang);
            MenuItemServices = c.Data["servicesLabel"].Value<string>(lang);
            MenuItemTestimonials = c.Data["testimonialsLabel"].Value<string>(lang);
            MenuItemFaq = c.Data["faqLabel"].Value<string>(lang);
            MenuItemContact = c.Data["contactLabel"].Value<string>(lang);
            MenuItemTry = c.Data["tryDemoLabel"].Value<string>(lang);

            ServiceHeading = c.Data["serviceHeading"].Value<string>(lang);
            ServiceDescription = c.Data["serviceDescription"].Value<string>(lang);
            ServiceText = c.Data["serviceText"].Value<string>(lang);

            // The localized JSON value is serialized and parsed again to turn the untyped content
            // data into typed Service objects.
            var servicesJson = Newtonsoft.Json.JsonConvert.SerializeObject(c.Data["services"][lang]);
            Services = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Service>>(servicesJson);

            QuestionHeading = c.Data["questionHeading"].Value<string>(lang);
            QuestionDescription = c.Data["questionDescription"].Value<string>(lang);

            var questionsJson = Newtonsoft.Json.JsonConvert.SerializeObject(c.Data["questions"][lang]);
            Questions = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Question>>(questionsJson);
        }

        /// <summary>
        /// Every switch fetches the item again from the server and overwrites all fields and lists.
        /// </summary>
        private async Task SwitchLanguage(SupportedLanguage language)
        {
            Language = language;
            await UpdateContent();
        }
    }
}
