M=mcs -r:System.Runtime.Remoting -out:$@

bin/TestObjects.dll: src/*.cs
	mkdir -p bin
	$(M) -t:library $^

bin/example.exe: example/Example.cs bin/TestObjects.dll
	$(M) -r:bin/TestObjects.dll $<

bin/test.exe: tests/*.cs bin/example.exe
	$(M) -r:bin/TestObjects.dll -r:bin/example.exe $<

test: bin/test.exe
	mono $<

example: bin/example.exe
	mono $< 2 3
