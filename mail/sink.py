# Stands in for the mail servers the code sends to (mail.insurer.example, mail.briretix.example,
# mail.harborline.example): SMTP on 127.0.0.1:25 requiring STARTTLS with the given certificate, accepting any AUTH,
# saving every message into the Maildir $MAILDIR. Started by services.sh with Debian's /usr/bin/python3:
#   sink.py CERT KEY
import asyncio, mailbox, os, ssl, sys
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import SMTP, AuthResult

tls = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
tls.load_cert_chain(sys.argv[1], sys.argv[2])
# Mono's SmtpClient does STARTTLS with SslProtocols.Default (TLS 1.0 only), which OpenSSL 3 refuses above SECLEVEL 0.
tls.minimum_version = ssl.TLSVersion.TLSv1
tls.set_ciphers("DEFAULT:@SECLEVEL=0")


class Sink(Mailbox):
    def handle_message(self, message):
        mailbox.Maildir(self.mail_dir).add(message)  # opened per message: the Maildir may have been removed meanwhile


handler = Sink(os.environ.get("MAILDIR", "/tmp/mobile-maildir"))
loop = asyncio.new_event_loop()
loop.run_until_complete(loop.create_server(
    lambda: SMTP(handler, tls_context=tls, require_starttls=True, auth_require_tls=False,
                 authenticator=lambda *args: AuthResult(success=True), loop=loop),
    "127.0.0.1", 25))
loop.run_forever()
