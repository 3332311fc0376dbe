# Stand-in for an SMTP provider, for trying and testing Email_Sender here.
# Usage: smtp_stub.py PORT USER PASSWORD MAILDIR (run by start.sh, which makes the certificate)
import os, ssl, sys, threading
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult

port, user, password, maildir = sys.argv[1:5]
here = os.path.dirname(os.path.abspath(__file__))
context = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
context.set_ciphers("DEFAULT@SECLEVEL=0")
context.load_cert_chain(os.path.join(here, "cert.pem"), os.path.join(here, "key.pem"))


def check(server, session, envelope, mechanism, auth_data):
    ok = auth_data.login.decode() == user and auth_data.password.decode() == password
    return AuthResult(success=ok, handled=False)


controller = Controller(Mailbox(maildir), hostname="localhost", port=int(port), tls_context=context,
                        require_starttls=True, authenticator=check, auth_required=True)
controller.start()
print(f"SMTP stand-in on localhost:{port}, mail in {maildir}", flush=True)
threading.Event().wait()
