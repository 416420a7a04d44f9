// Stand-in for the SMTP server that BranoDex mails its verification codes through: SMTP on
// 127.0.0.1:587 with STARTTLS (localhost.crt / localhost.key, made by stubs/run.sh), any AUTH
// accepted. Each message is saved as it came, in messages/TIME-NUMBER-RECIPIENT.eml, and its
// body, decoded, beside it as .html.
const fs = require('fs');
const path = require('path');
const { SMTPServer } = require('smtp-server');

const dir = path.join(__dirname, 'messages');
fs.mkdirSync(dir, { recursive: true });
let count = 0;

new SMTPServer({
  key: fs.readFileSync(path.join(__dirname, 'localhost.key')),
  cert: fs.readFileSync(path.join(__dirname, 'localhost.crt')),
  // Mono's SmtpClient speaks TLS 1.0.
  minVersion: 'TLSv1',
  ciphers: 'DEFAULT@SECLEVEL=0',
  onAuth(auth, session, callback) {
    callback(null, { user: auth.username });
  },
  onData(stream, session, callback) {
    const chunks = [];
    stream.on('data', (chunk) => chunks.push(chunk));
    stream.on('end', () => {
      const to = session.envelope.rcptTo.map((r) => r.address).join(',');
      const file = path.join(dir, `${Date.now()}-${++count}-${to}`);
      const message = Buffer.concat(chunks).toString('latin1');
      fs.writeFileSync(file + '.eml', message, 'latin1');
      // The body alone, decoded, for a reader.
      const [head, ...body] = message.split('\r\n\r\n');
      const text = body.join('\r\n\r\n');
      fs.writeFileSync(file + '.html', /^content-transfer-encoding:\s*base64/im.test(head)
        ? Buffer.from(text, 'base64') : Buffer.from(text, 'latin1'));
      callback();
    });
  },
}).listen(Number(process.env.SMTP_PORT || 587), '127.0.0.1');
