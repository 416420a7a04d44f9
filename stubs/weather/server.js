// Stand-in for the weather API that BranoDex asks for XML (GET /data/2.5/weather?q=...&mode=xml),
// which this machine cannot reach. It answers on 127.0.0.1 for the cities in cities.json, and 404 for others.
const http = require('http');
const cities = require('./cities.json');

const port = Number(process.env.WEATHER_PORT || 8089);

http.createServer((req, res) => {
  const url = new URL(req.url, 'http://127.0.0.1');
  const city = url.pathname === '/data/2.5/weather' && cities[url.searchParams.get('q')];
  if (!city) {
    res.writeHead(404, { 'Content-Type': 'text/plain' });
    res.end('city not found');
    return;
  }
  res.writeHead(200, { 'Content-Type': 'application/xml; charset=utf-8' });
  res.end('<?xml version="1.0" encoding="UTF-8"?>\n<current>' +
    `<temperature value="${city.temperature}" unit="metric"/>` +
    `<feels_like value="${city.feels_like}" unit="metric"/>` +
    `<humidity value="${city.humidity}" unit="%"/>` +
    `<clouds name="${city.clouds}"/></current>\n`);
}).listen(port, '127.0.0.1');
