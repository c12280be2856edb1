// Called by the landing page (Index.ScrollToFragment) with the id from the URL's fragment.
window.BlazorScrollToId = function (id) {
    const element = document.getElementById(id);
    if (element) {
        element.scrollIntoView();
    }
};
