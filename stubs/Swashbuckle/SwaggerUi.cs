// Stand-in for Swashbuckle's swagger-ui (EnableSwaggerUi): instead of the swagger-ui bundle, a small self-contained page
// at swagger/ui/index that fetches the Swagger document and shows each operation, with a form to try it.
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Routing;

namespace Swashbuckle.Application
{
    internal sealed class SwaggerUiHandler : HttpMessageHandler
    {
        private readonly string _page;

        public SwaggerUiHandler(string title, string docsUrl)
        {
            _page = Page.Replace("{{title}}", WebUtility.HtmlEncode(title ?? "API")).Replace("{{docsUrl}}", docsUrl);
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var asset = request.GetRouteData()?.Values["assetPath"] as string;
            // Only index and index.html are answered, and any other asset path gives 404.
            // Swashbuckle's own handler serves the swagger-ui files (scripts, styles, images)
            // under this same route.
            if (!string.Equals(asset, "index", StringComparison.OrdinalIgnoreCase)
                && !string.Equals(asset, "index.html", StringComparison.OrdinalIgnoreCase))
            {
                return Task.FromResult(new HttpResponseMessage(HttpStatusCode.NotFound) { RequestMessage = request });
            }
            return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK)
            {
                Content = new StringContent(_page, new UTF8Encoding(false), "text/html"),
                RequestMessage = request
            });
        }

        /// <summary>
        /// Unlike swagger-ui, this page shows a body or response schema only by its definition name
        /// or type and never expands it. Its Try it button always asks for application/json and
        /// sends a body parameter as JSON, with no choice of content type.
        /// </summary>
        private const string Page = @"<!DOCTYPE html>
<html>
<head>
<meta charset=""utf-8"">
<title>{{title}}</title>
<style>
body { font-family: sans-serif; margin: 1em 2em; color: #222; }
h1 { font-size: 1.4em; } h2 { font-size: 1.15em; margin-top: 1.5em; border-bottom: 1px solid #ccc; }
details { border: 1px solid #ddd; border-radius: 4px; margin: .3em 0; }
summary { padding: .4em; cursor: pointer; }
.verb { display: inline-block; width: 4.5em; font-weight: bold; text-transform: uppercase; }
.get { color: #0a6ebd; } .post { color: #2a8a2a; } .put { color: #b8860b; } .delete { color: #b22222; }
.body { padding: .5em 1em; } table { border-collapse: collapse; margin: .5em 0; }
td, th { border: 1px solid #ddd; padding: .25em .5em; text-align: left; vertical-align: top; }
input, textarea { font-family: monospace; width: 28em; } textarea { height: 6em; }
pre { background: #f6f6f6; padding: .5em; overflow: auto; max-height: 25em; }
#token { width: 40em; }
</style>
</head>
<body>
<h1>{{title}}</h1>
<p>Document: <a id=""docs"" href=""{{docsUrl}}"">{{docsUrl}}</a></p>
<p>Authorization: <input id=""token"" placeholder=""Bearer ..."" title=""Filled into every Authorization field""></p>
<div id=""api"">Loading...</div>
<script>
(function () {
  var docsUrl = document.getElementById('docs').href;
  function el(tag, attrs, text) {
    var e = document.createElement(tag);
    for (var k in (attrs || {})) e.setAttribute(k, attrs[k]);
    if (text != null) e.textContent = text;
    return e;
  }
  function schemaText(s) {
    if (!s) return '';
    if (s.$ref) return s.$ref.replace('#/definitions/', '');
    if (s.type === 'array') return 'array of ' + schemaText(s.items);
    return s.type + (s.format ? ' (' + s.format + ')' : '');
  }
  function render(doc) {
    var root = document.getElementById('api');
    root.textContent = '';
    var base = (doc.basePath || '/').replace(/\/$/, '');
    var groups = {};
    Object.keys(doc.paths).forEach(function (path) {
      ['get', 'post', 'put', 'delete', 'patch', 'head', 'options'].forEach(function (verb) {
        var op = doc.paths[path][verb];
        if (!op) return;
        var tag = (op.tags && op.tags[0]) || 'default';
        (groups[tag] = groups[tag] || []).push({ path: path, verb: verb, op: op });
      });
    });
    Object.keys(groups).sort().forEach(function (tag) {
      root.appendChild(el('h2', {}, tag));
      groups[tag].forEach(function (item) { root.appendChild(operation(base, item, doc)); });
    });
  }
  function operation(base, item, doc) {
    var op = item.op, d = el('details'), s = el('summary');
    s.appendChild(el('span', { 'class': 'verb ' + item.verb }, item.verb));
    s.appendChild(el('code', {}, item.path));
    if (op.summary) s.appendChild(document.createTextNode('  ' + op.summary));
    d.appendChild(s);
    var body = el('div', { 'class': 'body' });
    if (op.description) body.appendChild(el('p', {}, op.description));
    var inputs = [];
    if (op.parameters && op.parameters.length) {
      var t = el('table'), h = el('tr');
      ['Parameter', 'In', 'Type', 'Description', 'Value'].forEach(function (c) { h.appendChild(el('th', {}, c)); });
      t.appendChild(h);
      op.parameters.forEach(function (p) {
        var r = el('tr');
        r.appendChild(el('td', {}, p.name + (p.required ? ' *' : '')));
        r.appendChild(el('td', {}, p['in']));
        r.appendChild(el('td', {}, p.schema ? schemaText(p.schema) : schemaText(p)));
        r.appendChild(el('td', {}, p.description || ''));
        var input = p['in'] === 'body' ? el('textarea') : el('input');
        if (p['in'] === 'header' && p.name === 'Authorization') input.className = 'auth';
        var c = el('td'); c.appendChild(input); r.appendChild(c);
        t.appendChild(r);
        inputs.push({ p: p, input: input });
      });
      body.appendChild(t);
    }
    var rt = el('table'), rh = el('tr');
    ['Status', 'Description', 'Schema'].forEach(function (c) { rh.appendChild(el('th', {}, c)); });
    rt.appendChild(rh);
    Object.keys(op.responses || {}).forEach(function (code) {
      var r = el('tr'), resp = op.responses[code];
      r.appendChild(el('td', {}, code));
      r.appendChild(el('td', {}, resp.description || ''));
      r.appendChild(el('td', {}, schemaText(resp.schema)));
      rt.appendChild(r);
    });
    body.appendChild(rt);
    var button = el('button', {}, 'Try it'), out = el('pre');
    button.onclick = function () {
      var url = item.path, query = [], headers = {}, payload = null;
      var token = document.getElementById('token').value;
      inputs.forEach(function (x) {
        var v = x.input.value;
        if (x.p['in'] === 'header' && x.p.name === 'Authorization' && !v) v = token;
        if (v === '') return;
        if (x.p['in'] === 'path') url = url.replace('{' + x.p.name + '}', encodeURIComponent(v));
        else if (x.p['in'] === 'query') query.push(encodeURIComponent(x.p.name) + '=' + encodeURIComponent(v));
        else if (x.p['in'] === 'header') headers[x.p.name] = v;
        else if (x.p['in'] === 'body') { payload = v; headers['Content-Type'] = 'application/json'; }
      });
      headers['Accept'] = 'application/json';
      out.textContent = '...';
      fetch(base + url + (query.length ? '?' + query.join('&') : ''), { method: item.verb.toUpperCase(), headers: headers, body: payload })
        .then(function (r) { return r.text().then(function (text) { out.textContent = r.status + ' ' + r.statusText + '\n\n' + text; }); })
        .catch(function (e) { out.textContent = String(e); });
    };
    body.appendChild(button);
    body.appendChild(out);
    d.appendChild(body);
    return d;
  }
  fetch(docsUrl, { headers: { Accept: 'application/json' } })
    .then(function (r) { if (!r.ok) throw new Error(r.status + ' ' + r.statusText); return r.json(); })
    .then(render)
    .catch(function (e) { document.getElementById('api').textContent = 'Could not load the document: ' + e; });
})();
</script>
</body>
</html>
";
    }
}
