# Stand-in for SQL Server: answers the TDS pre-login and login on 127.0.0.1:1433 so that
# SqlConnection.Open() succeeds. It keeps no data and runs no SQL.
import socketserver, struct

def packet(data):
    return struct.pack('>BBHHBB', 4, 1, len(data) + 8, 0, 1, 0) + data

def name(text):
    return bytes([len(text)]) + text.encode('utf-16-le')

def token(kind, data):
    return struct.pack('<BH', kind, len(data)) + data

class Session(socketserver.BaseRequestHandler):
    def handle(self):
        self.request.recv(4096)  # pre-login: version, then encryption not supported
        self.request.sendall(packet(b'\x00\x00\x0b\x00\x06\x01\x00\x11\x00\x01\xff' + bytes([15, 0, 7, 208, 0, 0]) + b'\x02'))
        login = self.request.recv(4096)[8:]
        offset, length = struct.unpack_from('<HH', login, 68)
        database = login[offset:offset + 2 * length].decode('utf-16-le')
        ack = token(0xAD, b'\x01\x74\x00\x00\x04' + name('stubs/sqlserver.py') + bytes([15, 0, 7, 208]))
        env = token(0xE3, b'\x01' + name(database) + name('master'))
        self.request.sendall(packet(ack + env + b'\xfd' + bytes(12)))
        while self.request.recv(4096):
            pass

socketserver.ThreadingTCPServer.allow_reuse_address = True
socketserver.ThreadingTCPServer(('127.0.0.1', 1433), Session).serve_forever()
