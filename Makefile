# Builds the site's assembly App_Web_lzcqedpf with Debian's Mono and serves src/ with
# mono-fastcgi-server4 behind nginx, both on 127.0.0.1 (the page: http://127.0.0.1:8080/).
DLL = src/bin/App_Web_lzcqedpf.dll
RES = obj/App_Web_lzcqedpf.res
MARKUP = src/Usercontrols/Input_Events.ascx.html
FASTCGI = fastcgi-mono-server4 --applications=/:$(CURDIR)/src --socket=tcp:127.0.0.1:9000
NGINX = nginx -p $(CURDIR) -c nginx.conf -g 'daemon off;'

all: $(DLL)

obj/StringResource.exe: tools/StringResource.cs
	mkdir -p obj
	mcs -out:$@ $<

# Input_Events.ascx takes its opening markup from bytes 4418 to 5326 of the resource.
$(RES): obj/StringResource.exe $(MARKUP)
	mono obj/StringResource.exe $@ 4418 908 $(MARKUP)

$(DLL): $(shell find src -name '*.cs') $(RES)
	mkdir -p src/bin
	mcs -t:library -out:$@ -r:System.Web.dll -r:System.Data.dll -r:System.Configuration.dll \
		-win32res:$(RES) $(filter %.cs,$^)

# Starts PostgreSQL and loads the college database afresh.
db:
	service postgresql start
	su postgres -c 'psql -q -v ON_ERROR_STOP=1' < src/App_Data/college.sql

run: all db
	mkdir -p logs
	$(FASTCGI) & $(NGINX)

check: all db
	mkdir -p logs
	$(FASTCGI) & fastcgi=$$!; $(NGINX) & nginx=$$!; \
	for i in $$(seq 60); do curl -sf -o /dev/null http://127.0.0.1:8080/ && break; sleep 1; done; \
	bash tests/site.sh; status=$$?; kill $$fastcgi $$nginx; exit $$status

.PHONY: all db run check
