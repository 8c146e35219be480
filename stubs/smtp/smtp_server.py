"""Stand-in for the outside SMTP relay the form mails through: a small SMTP server on Debian's
python3-aiosmtpd. It offers STARTTLS on the given certificate, accepts AUTH only for the one account
it is started with, and keeps every message it receives in a Maildir, with the envelope sender and
recipients added as X-MailFrom and X-RcptTo headers."""
import argparse
import signal
import ssl

from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult, LoginPassword

parser = argparse.ArgumentParser()
parser.add_argument('--port', type=int, default=587)
parser.add_argument('--cert', required=True)
parser.add_argument('--key', required=True)
parser.add_argument('--maildir', required=True)
parser.add_argument('--user', required=True)
parser.add_argument('--password', required=True)
args = parser.parse_args()

context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.set_ciphers('DEFAULT:@SECLEVEL=0')  # OpenSSL 3 refuses Mono's TLS client otherwise
context.load_cert_chain(args.cert, args.key)


def authenticator(server, session, envelope, mechanism, auth_data):
    ok = (isinstance(auth_data, LoginPassword) and auth_data.login.decode() == args.user
          and auth_data.password.decode() == args.password)
    return AuthResult(success=ok, handled=False)  # a refusal answers 535


controller = Controller(Mailbox(args.maildir), hostname='localhost', port=args.port,
                        tls_context=context, require_starttls=True, auth_required=True,
                        authenticator=authenticator)
controller.start()
print('SMTP stand-in on localhost:%d, mail kept in %s' % (args.port, args.maildir), flush=True)
signal.sigwait([signal.SIGINT, signal.SIGTERM])
controller.stop()
