APP ?= src/App

build:
	mkdir -p $(APP)/bin
	mcs -target:library -out:$(APP)/bin/App.dll -r:System.Web -r:System.Web.Extensions -r:System.Configuration -r:System.Data -r:Mono.Data.Sqlite src/*/*.cs stubs/*.cs
	cd $(APP)/App_Data && rm -f app.db && sqlite3 app.db < app.sql

test:
	tests/run

run: build
	fastcgi-mono-server4 /applications=/:$(APP) /socket=tcp:127.0.0.1:9000 & nginx -c $(CURDIR)/nginx.conf -g 'daemon off;'
