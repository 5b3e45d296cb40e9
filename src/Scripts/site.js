// Inline editing of the lists: a button names its action in data-url, sends its form, and the
// answer replaces its row (.row, or the element that data-replace names), or is added to the list
// that data-append names. DELETE removes the row.
document.addEventListener('click', function (e) {
    var button = e.target.closest('button[data-url]');
    if (!button) return;
    e.preventDefault();
    var row = button.hasAttribute('data-replace') ? document.querySelector(button.getAttribute('data-replace')) : button.closest('.row');
    var form = button.closest('form');
    var method = button.getAttribute('data-method') || 'POST';
    fetch(button.getAttribute('data-url'), { method: method, body: form && method === 'POST' ? new FormData(form) : null })
        .then(function (response) {
            return response.text().then(function (html) {
                if (!response.ok) throw new Error(html.trim() || response.statusText);
                if (method === 'DELETE') {
                    row.remove();
                } else if (button.hasAttribute('data-append')) {
                    document.querySelector(button.getAttribute('data-append')).insertAdjacentHTML('beforeend', html);
                    form.reset();
                } else {
                    row.outerHTML = html;
                }
            });
        })
        .catch(function (error) { alert(error.message); });
});
