M=mcs -r:System.Runtime.Remoting -out:$@

bin/TestObjects.dll: src/*.cs
	mkdir -p bin
	$(M) -t:library $^

bin/example.exe: bin/TestObjects.dll example/Example.cs
	$(M) -r:$^

bin/test.exe: bin/example.exe tests/*.cs
	$(M) -r:bin/TestObjects.dll,$^

test: bin/test.exe
	mono $<

example: bin/example.exe
	mono $< 2 3
