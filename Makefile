DB = src/App/App_Data/app.db

build:
	mkdir -p src/App/bin
	mcs -target:library -out:src/App/bin/App.dll -r:System.Web -r:System.Web.Extensions -r:System.Configuration -r:System.Data -r:Mono.Data.Sqlite src/*/*.cs stubs/*.cs
	rm -f $(DB)
	sqlite3 $(DB) < src/App/App_Data/app.sql

test:
	tests/run

run: build
	fastcgi-mono-server4 /applications=/:src/App /socket=tcp:127.0.0.1:9000 & nginx -c $(CURDIR)/nginx.conf -g 'daemon off;'
